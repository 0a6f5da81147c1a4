/*
 * Holds the settings for one build: lists of target files, source files and tags, plus the build
 * path, source and target roots, and the most recent file.
 */
using System.Collections.Generic;
using HTMLBuilder;


namespace HTMLBuilder
{
	public class HTMLBuildConfiguration
	{
		public List<HTMLBuildTarget> Targets {get;set;}
		public List<HTMLBuildTarget> Sources {get;set;}
		public List<HTMLTag> Tags {get;set;}
		public string BuildPath {get;set;}
		public string SourceRoot {get;set;}
		public string TargetRoot {get;set;}
		public string MostRecentFile {get;set;}
		/// <summary>
		/// Every list starts empty and every string starts as "", so a new instance has no null
		/// members.
		/// </summary>
		public HTMLBuildConfiguration() 
		{
			Targets = new List<HTMLBuildTarget>();
			Sources = new List<HTMLBuildTarget>();
			Tags = new List<HTMLTag>();
			BuildPath = "";
			SourceRoot = "";
			TargetRoot = "";
			MostRecentFile = "";
		}
	}
}

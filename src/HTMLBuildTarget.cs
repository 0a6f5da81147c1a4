/*
 * Describes one build file by its full path and bare file name, and defers to the owning reader to
 * decide whether its text form is the reader's root joined with the name.
 */
using System;

using System.Windows.Forms;
using System.IO;

namespace HTMLBuilder
{
	public class HTMLBuildTarget
	{
		protected BasicHTMLReader _parent;
		public string fileName {get;set;}
		public string filePath {get;set;}
		public virtual bool HasRoot()
		{
			return !String.IsNullOrEmpty(_parent.RootToUse);
		}
		public virtual string root()
		{
			if (HasRoot())
				return _parent.RootToUse;
			return null;
		}
		
		public HTMLBuildTarget(BasicHTMLReader parent) 
		{
			_parent = parent;
		}
		
		public HTMLBuildTarget(BasicHTMLReader parent, string filepath) : this(parent)
		{
			filePath = filepath;
			// For example, "src\index.html" yields "index.html".
			fileName = Path.GetFileName(filepath);
		}	

		public override string ToString()
		{
			if (_parent.UsesRoot)
				return Path.Combine(_parent.RootToUse, fileName);				
			else
				return filePath;
		}
	}
}

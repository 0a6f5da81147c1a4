/*
 * Carries a root path and a flag that targets consult when displaying paths.
 */
namespace HTMLBuilder
{
	public class BasicHTMLReader
	{
		public string RootToUse {get;set;}
		public bool UsesRoot {get;set;}
	}
}

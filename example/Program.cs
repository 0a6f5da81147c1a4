using System;
using HTMLBuilder;

// Does the caller's part: Example.exe ROOT FILE... ("" as ROOT shows full paths).
class Program
{
	static void Main(string[] args)
	{
		var reader = new BasicHTMLReader {RootToUse = args[0], UsesRoot = !String.IsNullOrEmpty(args[0])};
		var config = new HTMLBuildConfiguration();
		for (int i = 1; i < args.Length; i++)
			config.Targets.Add(new HTMLBuildTarget(reader, args[i]));
		foreach (HTMLBuildTarget target in config.Targets)
			Console.WriteLine("{0} (root: {1})", target, target.root());
	}
}

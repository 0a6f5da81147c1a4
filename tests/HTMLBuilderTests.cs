/*
 * Checks how a build target takes its root and displayed path from its reader, and that a fresh
 * configuration starts ready to fill.
 */
using System.IO;
using HTMLBuilder;
using Xunit;

public class HTMLBuilderTests
{
	[Fact]
	public void TargetHasReadersRootUnlessEmpty()
	{
		var target = new HTMLBuildTarget(new BasicHTMLReader {RootToUse = "site"}, "a.html");
		Assert.True(target.HasRoot());
		Assert.Equal("site", target.root());
		// An empty root counts as none, so root() gives null, not the empty string.
		target = new HTMLBuildTarget(new BasicHTMLReader {RootToUse = ""}, "a.html");
		Assert.False(target.HasRoot());
		Assert.Null(target.root());
	}

	[Fact]
	public void TargetShowsUnderRootOrAsStoredPath()
	{
		var reader = new BasicHTMLReader {RootToUse = "site", UsesRoot = true};
		var target = new HTMLBuildTarget(reader, Path.Combine("pages", "a.html"));
		// With UsesRoot on, the stored directory gives way to the root, so pages/a.html shows as
		// site/a.html.
		Assert.Equal(Path.Combine("site", "a.html"), target.ToString());
		// The flag is read at display time, so this later change on the reader takes effect.
		reader.UsesRoot = false;
		Assert.Equal(Path.Combine("pages", "a.html"), target.ToString());
	}

	[Fact]
	public void FreshConfigurationFillsAndComparesWithoutNullChecks()
	{
		var config = new HTMLBuildConfiguration();
		config.Targets.Add(new HTMLBuildTarget(null));
		config.Sources.Add(new HTMLBuildTarget(null));
		config.Tags.Add(new HTMLTag());
		Assert.All(new[] {config.BuildPath, config.SourceRoot, config.TargetRoot, config.MostRecentFile}, p => Assert.Equal("", p));
	}
}

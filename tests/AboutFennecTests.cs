/*
 * Builds the plug-in's component and assembly info directly, then checks the solved credits, menu
 * placement, icon size and GUIDs.
 */
using System.Drawing;
using AboutFennec;
using Xunit;

public class AboutFennecTests
{
    [Fact]
    public void ComponentSolvesToTheCreditsUnderItsTab()
    {
        var component = new AboutFennecComponent();
        // Fails unless the component registered exactly one output, which makes Solve return one
        // value.
        var credits = (string)Assert.Single(component.Solve());
        Assert.StartsWith("1- Fennec Tools", credits);
        Assert.Equal("Fennec > Version > About", $"{component.Category} > {component.SubCategory} > {component.Name}");
        Assert.Equal(new Size(24, 24), component.Icon_24x24.Size);
    }

    [Fact]
    public void InfoNamesThePluginWithItsOwnId()
    {
        var info = new AboutFennecInfo();
        Assert.Equal("AboutFennec", info.Name);
        // The plug-in and its component must carry different GUIDs.
        Assert.NotEqual(new AboutFennecComponent().ComponentGuid, info.Id);
    }
}

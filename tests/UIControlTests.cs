/*
 * Tests the plug-in's settings panel as the host sees it, through the contract interfaces. They
 * check that a new panel's Config carries the defaults, that a written Config reads back
 * unchanged, and that an empty or unreadable text brings back the defaults. They also check that
 * the offset box gets its tooltip from the resources.
 */
namespace SSAAUI.Tests
{
    using System.Reflection;
    using System.Windows.Forms;
    using DXCTPlugin;
    using Xunit;

    public class UIControlTests
    {
        const string Defaults = "<Plugin Type=\"SSAA\" XOffset=\"-0.5\" YOffset=\"-0.5\" DownfilterType=\"0\" />";

        // The panel as the host gets it: from the plug-in, through the contract.
        static IUIControl NewPanel()
        {
            return (IUIControl)((IUIPlugIn)new UIPlugin()).CreateUIControl();
        }

        [Fact]
        public void NewPanelGivesTheDefaultsUnderThePluginsTypename()
        {
            Assert.Equal(Defaults, NewPanel().Config);
            // Ties the Type attribute of the defaults to the plug-in's Typename, so changing
            // either breaks this test.
            Assert.Contains("Type=\"" + new UIPlugin().Typename + "\"", Defaults);
        }

        [Fact]
        public void ConfigSetIsReadBack()
        {
            IUIControl panel = NewPanel();
            string saved = "<Plugin Type=\"SSAA\" XOffset=\"0.25\" YOffset=\"-1\" DownfilterType=\"1\" />";
            panel.Config = saved;
            Assert.Equal(saved, panel.Config);
        }

        [Fact]
        public void UnreadableConfigLeavesTheDefaults()
        {
            IUIControl panel = NewPanel();
            panel.Config = "<Plugin Type=\"SSAA\" XOffset=\"1\" YOffset=\"2\" DownfilterType=\"1\" />";
            // A non-default Config is set first, so seeing the defaults afterwards shows that
            // unreadable text resets the values instead of keeping the previous ones.
            panel.Config = "";
            Assert.Equal(Defaults, panel.Config);
            panel.Config = "<Plugin XOffset=\"1\"";
            Assert.Equal(Defaults, panel.Config);
            // Only the missing DownfilterType falls back to 0; the offsets that were read stay.
            panel.Config = "<Plugin Type=\"SSAA\" XOffset=\"1\" YOffset=\"2\" />";
            Assert.Equal("<Plugin Type=\"SSAA\" XOffset=\"1\" YOffset=\"2\" DownfilterType=\"0\" />", panel.Config);
        }

        [Fact]
        public void OffsetBoxCarriesItsTooltipFromTheResources()
        {
            var panel = (UIControl)NewPanel();
            // Reads the private field ballonToolTip by reflection; renaming it makes GetField
            // return null and the test fail.
            var toolTip = (ToolTip)typeof(UIControl)
                .GetField("ballonToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
            string expected = new System.Resources.ResourceManager(typeof(UIControl)).GetString("textBoxPOX.ToolTip");
            // Without this check, a missing resource string would let the test pass, since
            // GetToolTip returns an empty string for a control without a tooltip.
            Assert.False(string.IsNullOrEmpty(expected));
            Assert.Equal(expected, toolTip.GetToolTip(panel.Controls["textBoxPOX"]));
        }
    }
}

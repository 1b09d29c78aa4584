// Stand-in for the host program's plug-in contract (namespace DXCTPlugin). The host can't be had;
// these are only the members that SSAAUI implements.
namespace DXCTPlugin
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>A plug-in as the host loads it: it names itself and creates its settings panel.</summary>
    public interface IUIPlugIn
    {
        Control CreateUIControl();
        string Displayname { get; }
        string Category { get; }
        Icon Displayicon { get; }
        string Typename { get; }
    }

    /// <summary>A plug-in's settings panel, whose settings the host keeps as one XML text.</summary>
    public interface IUIControl
    {
        string Config { get; set; }
    }
}

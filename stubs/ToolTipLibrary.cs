// Stand-in for the outside library ToolTipLibrary: a balloon tooltip that hands on to WinForms' ToolTip.
namespace ToolTipLibrary
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class BallonToolTip : ToolTip
    {
        public BallonToolTip(IContainer container) : base(container)
        {
            IsBalloon = true;
        }
    }
}

// Stand-in for the outside library meldaren.Resources: a resource manager that also applies
// localized tooltips stored in a type's resources.
namespace meldaren.Resources
{
    using System;
    using System.Windows.Forms;

    public class ResourceManager : System.Resources.ResourceManager
    {
        public ResourceManager(Type resourceSource) : base(resourceSource)
        {
        }

        /// <summary>
        /// Gives each control of the collection the tooltip stored under "&lt;control name&gt;.ToolTip";
        /// a control without such a string is left alone.
        /// </summary>
        public void SetPropertiesFromResources(Control.ControlCollection controls, ToolTip toolTip)
        {
            foreach (Control control in controls)
            {
                string text = GetString(control.Name + ".ToolTip");
                if (text != null)
                {
                    toolTip.SetToolTip(control, text);
                }
            }
        }
    }
}

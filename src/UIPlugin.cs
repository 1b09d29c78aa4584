/*
 * Describes the supersampling plugin to the host through IUIPlugIn: fixed display name, type name
 * and category strings, an empty description, no icon, and a factory for its settings panel.
 */
namespace SSAAUI
{
    using System.Windows.Forms;
    using System.Drawing;
    using DXCTPlugin;

    /// <summary>
    /// UIPlugin の概要の説明です。
    /// </summary>
    public class UIPlugin : IUIPlugIn
    {
        public UIPlugin()
        {
        }

        #region IUIPlugIn メンバ
        /// <summary>
        /// Returns a new panel on every call, so panels share no settings. The Typename value
        /// matches the Type attribute the panel writes into its config.
        /// </summary>
        public System.Windows.Forms.Control CreateUIControl()
        {
            return new UIControl();
        }
        public string Displayname
        {
            get
            {
                return "SuperSampling AA";
            }
        }
        #endregion
        public string Description
        {
            get
            {
                return "";
            }
        }
        #region IUIPlugIn メンバ
        public string Category
        {
            get
            {
                return "unknown"; // とりあえずunknownを設定しておく
            }
        }
        public System.Drawing.Icon Displayicon
        {
            get
            {
                return null;
            }
        }

        public string Typename
        {
            get
            {
                return "SSAA";
            }
        }
        #endregion
    }
}

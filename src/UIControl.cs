/*
 * Settings panel for a supersampling plugin, with two pixel-offset text boxes and a two-item
 * down-filter list. Reading Config turns the current control values into a single XML element.
 * Writing Config resets the controls to defaults and then applies the parsed attributes. Layout,
 * text and list items come from resources in InitializeComponent, which must run before tooltips
 * are attached.
 */
namespace SSAAUI
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Xml;
    using DXCTPlugin;
    using ToolTipLibrary;

    /// <summary>
    /// UIControl の概要の説明です。
    /// </summary>
    public class UIControl : System.Windows.Forms.UserControl, IUIControl
    {
        private Label labelDownFilter;
        private Label labelPixelOffset;
        private Label labelPOX;
        private Label labelPOY;
        private TextBox textBoxPOX;
        private TextBox textBoxPOY;
        private ComboBox comboBoxDownfilterMode;
        private Label labelTitle;
        private Label labelPixelOffsetDefinition;
        private BallonToolTip ballonToolTip;
        private System.ComponentModel.IContainer components;
        public UIControl()
        {
            InitializeComponent();

            // Add ToolTips
            meldaren.Resources.ResourceManager resources =
                new meldaren.Resources.ResourceManager( typeof(UIControl) );
            // Runs after InitializeComponent because it needs the filled Controls collection and
            // the tooltip instance created there.
            resources.SetPropertiesFromResources(Controls, ballonToolTip);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The tooltip was created with components as its container, so disposing components
            // also releases it.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        public string Config
        {
            get
            {
                return GetXmlConfig();
            }
            set
            {
                LoadXml(value);
            }
        }

        /// <summary>
        /// コントロールの設定を行う
        /// </summary>
        protected void LoadXml(string xml)
        {
            //コントロールを初期化
            textBoxPOX.Text = "-0.5";
            textBoxPOY.Text = "-0.5";
            comboBoxDownfilterMode.SelectedIndex = 0;

            // Any exception is swallowed and values already assigned stay. If DownfilterType is
            // missing, GetAttribute gives an empty string and Convert.ToInt32 throws, so the combo
            // keeps index 0 while the offsets take the loaded text. An index such as 5 on the
            // two-item list also throws and is ignored the same way.
            try
            {
                // xmlテキストから設定を復元
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);

                // ルートエレメントを得る
                XmlElement root = doc.DocumentElement;

                if(root == null) { return; }

                // ルートから値を代入
                textBoxPOX.Text = root.GetAttribute("XOffset");
                textBoxPOY.Text = root.GetAttribute("YOffset");
                comboBoxDownfilterMode.SelectedIndex = Convert.ToInt32(root.GetAttribute("DownfilterType"));
            }
            catch {}
        }

        /// <summary>
        /// コントロールの設定を文字列にして返す
        /// </summary>
        protected string GetXmlConfig()
        {
            // xmlテキストを作成
            XmlDocument doc  = new XmlDocument();

            // With defaults this yields one Plugin element with Type SSAA, XOffset and YOffset
            // -0.5 and DownfilterType 0, without an XML declaration. Offsets are written exactly
            // as typed, and LoadXml does not read Type back.
            XmlElement root = doc.CreateElement("Plugin");
            root.SetAttribute("Type","SSAA");
            root.SetAttribute("XOffset",textBoxPOX.Text);
            root.SetAttribute("YOffset",textBoxPOY.Text);
            root.SetAttribute("DownfilterType",comboBoxDownfilterMode.SelectedIndex.ToString());

            doc.AppendChild(root);

            return doc.InnerXml;
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UIControl));
			this.comboBoxDownfilterMode = new System.Windows.Forms.ComboBox();
			this.labelDownFilter = new System.Windows.Forms.Label();
			this.labelPixelOffset = new System.Windows.Forms.Label();
			this.labelPOX = new System.Windows.Forms.Label();
			this.labelPOY = new System.Windows.Forms.Label();
			this.textBoxPOX = new System.Windows.Forms.TextBox();
			this.textBoxPOY = new System.Windows.Forms.TextBox();
			this.labelTitle = new System.Windows.Forms.Label();
			this.labelPixelOffsetDefinition = new System.Windows.Forms.Label();
			this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
			this.SuspendLayout();
			// 
			// comboBoxDownfilterMode
			// 
			this.comboBoxDownfilterMode.AccessibleDescription = resources.GetString("comboBoxDownfilterMode.AccessibleDescription");
			this.comboBoxDownfilterMode.AccessibleName = resources.GetString("comboBoxDownfilterMode.AccessibleName");
			this.comboBoxDownfilterMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxDownfilterMode.Anchor")));
			this.comboBoxDownfilterMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxDownfilterMode.BackgroundImage")));
			this.comboBoxDownfilterMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxDownfilterMode.Dock")));
			this.comboBoxDownfilterMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxDownfilterMode.Enabled = ((bool)(resources.GetObject("comboBoxDownfilterMode.Enabled")));
			this.comboBoxDownfilterMode.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxDownfilterMode.Font")));
			this.comboBoxDownfilterMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxDownfilterMode.ImeMode")));
			this.comboBoxDownfilterMode.IntegralHeight = ((bool)(resources.GetObject("comboBoxDownfilterMode.IntegralHeight")));
			this.comboBoxDownfilterMode.ItemHeight = ((int)(resources.GetObject("comboBoxDownfilterMode.ItemHeight")));
			this.comboBoxDownfilterMode.Items.AddRange(new object[] {
																		resources.GetString("comboBoxDownfilterMode.Items"),
																		resources.GetString("comboBoxDownfilterMode.Items1")});
			this.comboBoxDownfilterMode.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxDownfilterMode.Location")));
			this.comboBoxDownfilterMode.MaxDropDownItems = ((int)(resources.GetObject("comboBoxDownfilterMode.MaxDropDownItems")));
			this.comboBoxDownfilterMode.MaxLength = ((int)(resources.GetObject("comboBoxDownfilterMode.MaxLength")));
			this.comboBoxDownfilterMode.Name = "comboBoxDownfilterMode";
			this.comboBoxDownfilterMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxDownfilterMode.RightToLeft")));
			this.comboBoxDownfilterMode.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxDownfilterMode.Size")));
			this.comboBoxDownfilterMode.TabIndex = ((int)(resources.GetObject("comboBoxDownfilterMode.TabIndex")));
			this.comboBoxDownfilterMode.Text = resources.GetString("comboBoxDownfilterMode.Text");
			this.comboBoxDownfilterMode.Visible = ((bool)(resources.GetObject("comboBoxDownfilterMode.Visible")));
			// 
			// labelDownFilter
			// 
			this.labelDownFilter.AccessibleDescription = resources.GetString("labelDownFilter.AccessibleDescription");
			this.labelDownFilter.AccessibleName = resources.GetString("labelDownFilter.AccessibleName");
			this.labelDownFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDownFilter.Anchor")));
			this.labelDownFilter.AutoSize = ((bool)(resources.GetObject("labelDownFilter.AutoSize")));
			this.labelDownFilter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDownFilter.Dock")));
			this.labelDownFilter.Enabled = ((bool)(resources.GetObject("labelDownFilter.Enabled")));
			this.labelDownFilter.Font = ((System.Drawing.Font)(resources.GetObject("labelDownFilter.Font")));
			this.labelDownFilter.Image = ((System.Drawing.Image)(resources.GetObject("labelDownFilter.Image")));
			this.labelDownFilter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDownFilter.ImageAlign")));
			this.labelDownFilter.ImageIndex = ((int)(resources.GetObject("labelDownFilter.ImageIndex")));
			this.labelDownFilter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDownFilter.ImeMode")));
			this.labelDownFilter.Location = ((System.Drawing.Point)(resources.GetObject("labelDownFilter.Location")));
			this.labelDownFilter.Name = "labelDownFilter";
			this.labelDownFilter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDownFilter.RightToLeft")));
			this.labelDownFilter.Size = ((System.Drawing.Size)(resources.GetObject("labelDownFilter.Size")));
			this.labelDownFilter.TabIndex = ((int)(resources.GetObject("labelDownFilter.TabIndex")));
			this.labelDownFilter.Text = resources.GetString("labelDownFilter.Text");
			this.labelDownFilter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDownFilter.TextAlign")));
			this.labelDownFilter.Visible = ((bool)(resources.GetObject("labelDownFilter.Visible")));
			// 
			// labelPixelOffset
			// 
			this.labelPixelOffset.AccessibleDescription = resources.GetString("labelPixelOffset.AccessibleDescription");
			this.labelPixelOffset.AccessibleName = resources.GetString("labelPixelOffset.AccessibleName");
			this.labelPixelOffset.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPixelOffset.Anchor")));
			this.labelPixelOffset.AutoSize = ((bool)(resources.GetObject("labelPixelOffset.AutoSize")));
			this.labelPixelOffset.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPixelOffset.Dock")));
			this.labelPixelOffset.Enabled = ((bool)(resources.GetObject("labelPixelOffset.Enabled")));
			this.labelPixelOffset.Font = ((System.Drawing.Font)(resources.GetObject("labelPixelOffset.Font")));
			this.labelPixelOffset.Image = ((System.Drawing.Image)(resources.GetObject("labelPixelOffset.Image")));
			this.labelPixelOffset.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPixelOffset.ImageAlign")));
			this.labelPixelOffset.ImageIndex = ((int)(resources.GetObject("labelPixelOffset.ImageIndex")));
			this.labelPixelOffset.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPixelOffset.ImeMode")));
			this.labelPixelOffset.Location = ((System.Drawing.Point)(resources.GetObject("labelPixelOffset.Location")));
			this.labelPixelOffset.Name = "labelPixelOffset";
			this.labelPixelOffset.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPixelOffset.RightToLeft")));
			this.labelPixelOffset.Size = ((System.Drawing.Size)(resources.GetObject("labelPixelOffset.Size")));
			this.labelPixelOffset.TabIndex = ((int)(resources.GetObject("labelPixelOffset.TabIndex")));
			this.labelPixelOffset.Text = resources.GetString("labelPixelOffset.Text");
			this.labelPixelOffset.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPixelOffset.TextAlign")));
			this.labelPixelOffset.Visible = ((bool)(resources.GetObject("labelPixelOffset.Visible")));
			// 
			// labelPOX
			// 
			this.labelPOX.AccessibleDescription = resources.GetString("labelPOX.AccessibleDescription");
			this.labelPOX.AccessibleName = resources.GetString("labelPOX.AccessibleName");
			this.labelPOX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPOX.Anchor")));
			this.labelPOX.AutoSize = ((bool)(resources.GetObject("labelPOX.AutoSize")));
			this.labelPOX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPOX.Dock")));
			this.labelPOX.Enabled = ((bool)(resources.GetObject("labelPOX.Enabled")));
			this.labelPOX.Font = ((System.Drawing.Font)(resources.GetObject("labelPOX.Font")));
			this.labelPOX.Image = ((System.Drawing.Image)(resources.GetObject("labelPOX.Image")));
			this.labelPOX.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPOX.ImageAlign")));
			this.labelPOX.ImageIndex = ((int)(resources.GetObject("labelPOX.ImageIndex")));
			this.labelPOX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPOX.ImeMode")));
			this.labelPOX.Location = ((System.Drawing.Point)(resources.GetObject("labelPOX.Location")));
			this.labelPOX.Name = "labelPOX";
			this.labelPOX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPOX.RightToLeft")));
			this.labelPOX.Size = ((System.Drawing.Size)(resources.GetObject("labelPOX.Size")));
			this.labelPOX.TabIndex = ((int)(resources.GetObject("labelPOX.TabIndex")));
			this.labelPOX.Text = resources.GetString("labelPOX.Text");
			this.labelPOX.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPOX.TextAlign")));
			this.labelPOX.Visible = ((bool)(resources.GetObject("labelPOX.Visible")));
			// 
			// labelPOY
			// 
			this.labelPOY.AccessibleDescription = resources.GetString("labelPOY.AccessibleDescription");
			this.labelPOY.AccessibleName = resources.GetString("labelPOY.AccessibleName");
			this.labelPOY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPOY.Anchor")));
			this.labelPOY.AutoSize = ((bool)(resources.GetObject("labelPOY.AutoSize")));
			this.labelPOY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPOY.Dock")));
			this.labelPOY.Enabled = ((bool)(resources.GetObject("labelPOY.Enabled")));
			this.labelPOY.Font = ((System.Drawing.Font)(resources.GetObject("labelPOY.Font")));
			this.labelPOY.Image = ((System.Drawing.Image)(resources.GetObject("labelPOY.Image")));
			this.labelPOY.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPOY.ImageAlign")));
			this.labelPOY.ImageIndex = ((int)(resources.GetObject("labelPOY.ImageIndex")));
			this.labelPOY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPOY.ImeMode")));
			this.labelPOY.Location = ((System.Drawing.Point)(resources.GetObject("labelPOY.Location")));
			this.labelPOY.Name = "labelPOY";
			this.labelPOY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPOY.RightToLeft")));
			this.labelPOY.Size = ((System.Drawing.Size)(resources.GetObject("labelPOY.Size")));
			this.labelPOY.TabIndex = ((int)(resources.GetObject("labelPOY.TabIndex")));
			this.labelPOY.Text = resources.GetString("labelPOY.Text");
			this.labelPOY.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPOY.TextAlign")));
			this.labelPOY.Visible = ((bool)(resources.GetObject("labelPOY.Visible")));
			// 
			// textBoxPOX
			// 
			this.textBoxPOX.AccessibleDescription = resources.GetString("textBoxPOX.AccessibleDescription");
			this.textBoxPOX.AccessibleName = resources.GetString("textBoxPOX.AccessibleName");
			this.textBoxPOX.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxPOX.Anchor")));
			this.textBoxPOX.AutoSize = ((bool)(resources.GetObject("textBoxPOX.AutoSize")));
			this.textBoxPOX.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxPOX.BackgroundImage")));
			this.textBoxPOX.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxPOX.Dock")));
			this.textBoxPOX.Enabled = ((bool)(resources.GetObject("textBoxPOX.Enabled")));
			this.textBoxPOX.Font = ((System.Drawing.Font)(resources.GetObject("textBoxPOX.Font")));
			this.textBoxPOX.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxPOX.ImeMode")));
			this.textBoxPOX.Location = ((System.Drawing.Point)(resources.GetObject("textBoxPOX.Location")));
			this.textBoxPOX.MaxLength = ((int)(resources.GetObject("textBoxPOX.MaxLength")));
			this.textBoxPOX.Multiline = ((bool)(resources.GetObject("textBoxPOX.Multiline")));
			this.textBoxPOX.Name = "textBoxPOX";
			this.textBoxPOX.PasswordChar = ((char)(resources.GetObject("textBoxPOX.PasswordChar")));
			this.textBoxPOX.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxPOX.RightToLeft")));
			this.textBoxPOX.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxPOX.ScrollBars")));
			this.textBoxPOX.Size = ((System.Drawing.Size)(resources.GetObject("textBoxPOX.Size")));
			this.textBoxPOX.TabIndex = ((int)(resources.GetObject("textBoxPOX.TabIndex")));
			this.textBoxPOX.Text = resources.GetString("textBoxPOX.Text");
			this.textBoxPOX.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxPOX.TextAlign")));
			this.textBoxPOX.Visible = ((bool)(resources.GetObject("textBoxPOX.Visible")));
			this.textBoxPOX.WordWrap = ((bool)(resources.GetObject("textBoxPOX.WordWrap")));
			// 
			// textBoxPOY
			// 
			this.textBoxPOY.AccessibleDescription = resources.GetString("textBoxPOY.AccessibleDescription");
			this.textBoxPOY.AccessibleName = resources.GetString("textBoxPOY.AccessibleName");
			this.textBoxPOY.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxPOY.Anchor")));
			this.textBoxPOY.AutoSize = ((bool)(resources.GetObject("textBoxPOY.AutoSize")));
			this.textBoxPOY.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxPOY.BackgroundImage")));
			this.textBoxPOY.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxPOY.Dock")));
			this.textBoxPOY.Enabled = ((bool)(resources.GetObject("textBoxPOY.Enabled")));
			this.textBoxPOY.Font = ((System.Drawing.Font)(resources.GetObject("textBoxPOY.Font")));
			this.textBoxPOY.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxPOY.ImeMode")));
			this.textBoxPOY.Location = ((System.Drawing.Point)(resources.GetObject("textBoxPOY.Location")));
			this.textBoxPOY.MaxLength = ((int)(resources.GetObject("textBoxPOY.MaxLength")));
			this.textBoxPOY.Multiline = ((bool)(resources.GetObject("textBoxPOY.Multiline")));
			this.textBoxPOY.Name = "textBoxPOY";
			this.textBoxPOY.PasswordChar = ((char)(resources.GetObject("textBoxPOY.PasswordChar")));
			this.textBoxPOY.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxPOY.RightToLeft")));
			this.textBoxPOY.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxPOY.ScrollBars")));
			this.textBoxPOY.Size = ((System.Drawing.Size)(resources.GetObject("textBoxPOY.Size")));
			this.textBoxPOY.TabIndex = ((int)(resources.GetObject("textBoxPOY.TabIndex")));
			this.textBoxPOY.Text = resources.GetString("textBoxPOY.Text");
			this.textBoxPOY.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxPOY.TextAlign")));
			this.textBoxPOY.Visible = ((bool)(resources.GetObject("textBoxPOY.Visible")));
			this.textBoxPOY.WordWrap = ((bool)(resources.GetObject("textBoxPOY.WordWrap")));
			// 
			// labelTitle
			// 
			this.labelTitle.AccessibleDescription = resources.GetString("labelTitle.AccessibleDescription");
			this.labelTitle.AccessibleName = resources.GetString("labelTitle.AccessibleName");
			this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTitle.Anchor")));
			this.labelTitle.AutoSize = ((bool)(resources.GetObject("labelTitle.AutoSize")));
			this.labelTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTitle.Dock")));
			this.labelTitle.Enabled = ((bool)(resources.GetObject("labelTitle.Enabled")));
			this.labelTitle.Font = ((System.Drawing.Font)(resources.GetObject("labelTitle.Font")));
			this.labelTitle.Image = ((System.Drawing.Image)(resources.GetObject("labelTitle.Image")));
			this.labelTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.ImageAlign")));
			this.labelTitle.ImageIndex = ((int)(resources.GetObject("labelTitle.ImageIndex")));
			this.labelTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTitle.ImeMode")));
			this.labelTitle.Location = ((System.Drawing.Point)(resources.GetObject("labelTitle.Location")));
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTitle.RightToLeft")));
			this.labelTitle.Size = ((System.Drawing.Size)(resources.GetObject("labelTitle.Size")));
			this.labelTitle.TabIndex = ((int)(resources.GetObject("labelTitle.TabIndex")));
			this.labelTitle.Text = resources.GetString("labelTitle.Text");
			this.labelTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.TextAlign")));
			this.labelTitle.Visible = ((bool)(resources.GetObject("labelTitle.Visible")));
			// 
			// labelPixelOffsetDefinition
			// 
			this.labelPixelOffsetDefinition.AccessibleDescription = resources.GetString("labelPixelOffsetDefinition.AccessibleDescription");
			this.labelPixelOffsetDefinition.AccessibleName = resources.GetString("labelPixelOffsetDefinition.AccessibleName");
			this.labelPixelOffsetDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPixelOffsetDefinition.Anchor")));
			this.labelPixelOffsetDefinition.AutoSize = ((bool)(resources.GetObject("labelPixelOffsetDefinition.AutoSize")));
			this.labelPixelOffsetDefinition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPixelOffsetDefinition.Dock")));
			this.labelPixelOffsetDefinition.Enabled = ((bool)(resources.GetObject("labelPixelOffsetDefinition.Enabled")));
			this.labelPixelOffsetDefinition.Font = ((System.Drawing.Font)(resources.GetObject("labelPixelOffsetDefinition.Font")));
			this.labelPixelOffsetDefinition.Image = ((System.Drawing.Image)(resources.GetObject("labelPixelOffsetDefinition.Image")));
			this.labelPixelOffsetDefinition.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPixelOffsetDefinition.ImageAlign")));
			this.labelPixelOffsetDefinition.ImageIndex = ((int)(resources.GetObject("labelPixelOffsetDefinition.ImageIndex")));
			this.labelPixelOffsetDefinition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPixelOffsetDefinition.ImeMode")));
			this.labelPixelOffsetDefinition.Location = ((System.Drawing.Point)(resources.GetObject("labelPixelOffsetDefinition.Location")));
			this.labelPixelOffsetDefinition.Name = "labelPixelOffsetDefinition";
			this.labelPixelOffsetDefinition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPixelOffsetDefinition.RightToLeft")));
			this.labelPixelOffsetDefinition.Size = ((System.Drawing.Size)(resources.GetObject("labelPixelOffsetDefinition.Size")));
			this.labelPixelOffsetDefinition.TabIndex = ((int)(resources.GetObject("labelPixelOffsetDefinition.TabIndex")));
			this.labelPixelOffsetDefinition.Text = resources.GetString("labelPixelOffsetDefinition.Text");
			this.labelPixelOffsetDefinition.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPixelOffsetDefinition.TextAlign")));
			this.labelPixelOffsetDefinition.Visible = ((bool)(resources.GetObject("labelPixelOffsetDefinition.Visible")));
			// 
			// UIControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.labelPixelOffsetDefinition);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.textBoxPOY);
			this.Controls.Add(this.textBoxPOX);
			this.Controls.Add(this.labelPOY);
			this.Controls.Add(this.labelPOX);
			this.Controls.Add(this.labelPixelOffset);
			this.Controls.Add(this.labelDownFilter);
			this.Controls.Add(this.comboBoxDownfilterMode);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "UIControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);
		}
		#endregion
	}
}

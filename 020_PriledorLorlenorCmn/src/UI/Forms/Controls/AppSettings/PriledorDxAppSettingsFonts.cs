/*
 * Lets the user pick an interface scale and two fonts, one for fields on the form and one for
 * tables and forms, and passes each change to FontUtils together with a shared settings
 * collection. That collection is given once, through the constructor or InitSettings, and must be
 * set before OnLoad runs. OnLoad tags the four buttons and selects the stored scale. Changing the
 * scale, choosing a font or resetting one first writes the change and then redraws the matching
 * preview through SetFont.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.AppSettings
{
    public class PriledorDxAppSettingsFonts : XtraUserControl
    {
        /// <summary>
        /// Set once and never replaced: a second InitSettings call throws, as does a null argument.
        /// </summary>
        private IEnumerable<ISettingsParameter> _settings;

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private ComboBoxEdit cmbScaleEdit;
        private LayoutControlItem cmbScale;
        private TextEdit txtTableEdit;
        private TextEdit txtTextEdit;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private SimpleButton btnTextUndo;
        private SimpleButton btnTextFonts;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private SimpleButton btnUndoTableFonts;
        private SimpleButton btnTableFonts;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem5;

        public PriledorDxAppSettingsFonts()
        {
            InitializeComponent();
        }

        public PriledorDxAppSettingsFonts(IEnumerable<ISettingsParameter> settings) : this()
        {
            InitSettings(settings);
        }

        public void InitSettings(IEnumerable<ISettingsParameter> settings)
        {
            if (_settings != null)
                throw new InvalidOperationException("_settings уже инициализированы");

            _settings = settings ?? throw new ArgumentNullException("settings");
        }

        public void ReloadSettings()
        {
            // Compared before the assignment below, because after it the two values are always
            // equal.
            bool indexChanged = cmbScaleEdit.SelectedIndex != FontUtils.GetAppScaleIndex(_settings);
            cmbScaleEdit.SelectedIndex = FontUtils.GetAppScaleIndex(_settings);

            // A changed index refreshes the previews through the SelectedValueChanged handler.
            if (!indexChanged)
            {
                SetFont(txtTextEdit);
                SetFont(txtTableEdit);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Tags route the shared click handlers: "1" targets txtTextEdit and "2" targets
            // txtTableEdit, as decided by IsTextBoxFontSetting.
            btnTextFonts.Tag = "1";
            btnTableFonts.Tag = "2";
            btnTextUndo.Tag = "1";
            btnUndoTableFonts.Tag = "2";
            // Moving from no selection to the stored index raises SelectedValueChanged, which
            // fills both previews.
            cmbScaleEdit.SelectedIndex = FontUtils.GetAppScaleIndex(_settings);
            base.OnLoad(e);
        }

        private void SetFont(TextEdit edit)
        {
            bool isDefault;
            // The comparison with txtTextEdit picks the setting: the text-field font or the table
            // font.
            Font font = FontUtils.GetAppFont(edit == txtTextEdit, _settings, out isDefault);

            if (isDefault)
            {
                edit.Text = "По умолчанию";
            }
            else
            {
                // The size shown comes from GetAppFontSize, not from font.Size. A bold, non-italic
                // Arial at size 12 reads Arial 12 followed by жирный.
                edit.Text = string.Format("{0} {1}, {2}{3}{4}",
                    font.FontFamily.Name,
                    FontUtils.GetAppFontSize(edit == txtTextEdit, _settings),
                    font.Bold || font.Italic ? string.Empty : " обычный",
                    font.Bold ? " жирный" : string.Empty,
                    font.Italic ? " курсив" : string.Empty);
            }

            edit.Font = font;
        }

        private void btnTextFonts_Click(object sender, EventArgs e)
        {
            Control button = sender as Control;
            if (button == null)
                return;

            using (FontDialog dialog = new FontDialog())
            {
                // The same handler serves both font buttons, and the Tag chooses the target.
                bool isTextBox = FontUtils.IsTextBoxFontSetting(button.Tag.ToString());
                TextEdit edit = isTextBox ? txtTextEdit : txtTableEdit;

                // The dialog opens with the preview's family and style but the stored size.
                dialog.Font = new Font(edit.Font.FontFamily.Name, FontUtils.GetAppFontSize(isTextBox, _settings), edit.Font.Style);
                dialog.ShowColor = false;
                dialog.MaxSize = 10;

                // Cancelling leaves the settings and the preview unchanged.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    FontUtils.SetAppFont(dialog.Font, isTextBox, _settings);
                    SetFont(edit);
                }
            }
        }

        private void btnTextUndo_Click(object sender, EventArgs e)
        {
            Control button = sender as Control;
            if (button == null)
                return;

            bool isTextBox = FontUtils.IsTextBoxFontSetting(button.Tag?.ToString());
            TextEdit edit = isTextBox ? txtTextEdit : txtTableEdit;

            // A null font resets the setting, and the preview is then redrawn from it.
            FontUtils.SetAppFont(null, isTextBox, _settings);
            SetFont(edit);
        }

        private void cmbScaleEdit_SelectedValueChanged(object sender, EventArgs e)
        {
            int index = cmbScaleEdit.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected, so nothing is stored.
            if (index == -1)
                return;

            // The index itself is stored, not the item text. With items 80 to 200 in steps of 10,
            // index 2 is the "100" entry.
            FontUtils.SetAppScaleIndex(index, _settings);
            SetFont(txtTextEdit);
            SetFont(txtTableEdit);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both reset buttons share btnTextUndo_Click and both font buttons share
        /// btnTextFonts_Click. The scale box only accepts listed values because its text editor is
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PriledorDxAppSettingsFonts));
            SuperToolTip tableSuperTip = new SuperToolTip();
            ToolTipItem tableToolTipItem = new ToolTipItem();
            SuperToolTip textSuperTip = new SuperToolTip();
            ToolTipItem textToolTipItem = new ToolTipItem();
            this.layoutControl1 = new LayoutControl();
            this.btnTextUndo = new SimpleButton();
            this.btnUndoTableFonts = new SimpleButton();
            this.btnTextFonts = new SimpleButton();
            this.btnTableFonts = new SimpleButton();
            this.txtTableEdit = new TextEdit();
            this.txtTextEdit = new TextEdit();
            this.cmbScaleEdit = new ComboBoxEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.cmbScale = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            ((ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)this.txtTableEdit.Properties).BeginInit();
            ((ISupportInitialize)this.txtTextEdit.Properties).BeginInit();
            ((ISupportInitialize)this.cmbScaleEdit.Properties).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize)this.cmbScale).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((ISupportInitialize)this.layoutControlItem6).BeginInit();
            ((ISupportInitialize)this.layoutControlItem5).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.btnTextUndo);
            this.layoutControl1.Controls.Add(this.btnUndoTableFonts);
            this.layoutControl1.Controls.Add(this.btnTextFonts);
            this.layoutControl1.Controls.Add(this.btnTableFonts);
            this.layoutControl1.Controls.Add(this.txtTableEdit);
            this.layoutControl1.Controls.Add(this.txtTextEdit);
            this.layoutControl1.Controls.Add(this.cmbScaleEdit);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(673, 378, 650, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(582, 165);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnTextUndo
            // 
            this.btnTextUndo.ImageOptions.Location = ImageLocation.MiddleCenter;
            this.btnTextUndo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTextUndo.ImageOptions.SvgImage");
            this.btnTextUndo.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnTextUndo.Location = new Point(550, 76);
            this.btnTextUndo.MaximumSize = new Size(30, 25);
            this.btnTextUndo.Name = "btnTextUndo";
            this.btnTextUndo.Size = new Size(25, 23);
            this.btnTextUndo.StyleController = this.layoutControl1;
            this.btnTextUndo.TabIndex = 8;
            this.btnTextUndo.ToolTip = "Вернуть настройку шрифта по умолчанию";
            this.btnTextUndo.Click += new EventHandler(this.btnTextUndo_Click);
            // 
            // btnUndoTableFonts
            // 
            this.btnUndoTableFonts.ImageOptions.Location = ImageLocation.MiddleCenter;
            this.btnUndoTableFonts.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnUndoTableFonts.ImageOptions.SvgImage");
            this.btnUndoTableFonts.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnUndoTableFonts.Location = new Point(550, 132);
            this.btnUndoTableFonts.MaximumSize = new Size(30, 25);
            this.btnUndoTableFonts.Name = "btnUndoTableFonts";
            this.btnUndoTableFonts.Size = new Size(25, 25);
            this.btnUndoTableFonts.StyleController = this.layoutControl1;
            this.btnUndoTableFonts.TabIndex = 9;
            this.btnUndoTableFonts.ToolTip = "Вернуть настройку шрифта по умолчанию";
            this.btnUndoTableFonts.Click += new EventHandler(this.btnTextUndo_Click);
            // 
            // btnTextFonts
            // 
            this.btnTextFonts.ImageOptions.Location = ImageLocation.MiddleCenter;
            this.btnTextFonts.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTextFonts.ImageOptions.SvgImage");
            this.btnTextFonts.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnTextFonts.Location = new Point(550, 49);
            this.btnTextFonts.MaximumSize = new Size(25, 25);
            this.btnTextFonts.Name = "btnTextFonts";
            this.btnTextFonts.Size = new Size(25, 23);
            this.btnTextFonts.StyleController = this.layoutControl1;
            this.btnTextFonts.TabIndex = 7;
            this.btnTextFonts.ToolTip = "Выбор шрифта";
            this.btnTextFonts.Click += new EventHandler(this.btnTextFonts_Click);
            // 
            // btnTableFonts
            // 
            this.btnTableFonts.ImageOptions.Location = ImageLocation.MiddleCenter;
            this.btnTableFonts.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTableFonts.ImageOptions.SvgImage");
            this.btnTableFonts.ImageOptions.SvgImageSize = new Size(16, 16);
            this.btnTableFonts.Location = new Point(550, 103);
            this.btnTableFonts.MaximumSize = new Size(25, 25);
            this.btnTableFonts.Name = "btnTableFonts";
            this.btnTableFonts.Size = new Size(25, 25);
            this.btnTableFonts.StyleController = this.layoutControl1;
            this.btnTableFonts.TabIndex = 10;
            this.btnTableFonts.ToolTip = "Выбор шрифта";
            this.btnTableFonts.Click += new EventHandler(this.btnTextFonts_Click);
            // 
            // txtTableEdit
            // 
            this.txtTableEdit.EditValue = "По умолчанию";
            this.txtTableEdit.Location = new Point(101, 105);
            this.txtTableEdit.MaximumSize = new Size(0, 50);
            this.txtTableEdit.MinimumSize = new Size(0, 50);
            this.txtTableEdit.Name = "txtTableEdit";
            this.txtTableEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTableEdit.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            this.txtTableEdit.Size = new Size(445, 50);
            this.txtTableEdit.StyleController = this.layoutControl1;
            tableToolTipItem.Appearance.Font = new Font("Tahoma", 9.75F);
            tableToolTipItem.Appearance.Options.UseFont = true;
            tableToolTipItem.ImageOptions.SvgImageSize = new Size(24, 24);
            tableToolTipItem.Text = "Так будет выглядеть шрифт в таблицах и вызываемых формах с учетом выбранного масштаба";
            tableSuperTip.Items.Add(tableToolTipItem);
            this.txtTableEdit.SuperTip = tableSuperTip;
            this.txtTableEdit.TabIndex = 6;
            // 
            // txtTextEdit
            // 
            this.txtTextEdit.EditValue = "По умолчанию";
            this.txtTextEdit.Location = new Point(101, 49);
            this.txtTextEdit.MaximumSize = new Size(0, 50);
            this.txtTextEdit.MinimumSize = new Size(0, 50);
            this.txtTextEdit.Name = "txtTextEdit";
            this.txtTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTextEdit.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            this.txtTextEdit.Size = new Size(445, 50);
            this.txtTextEdit.StyleController = this.layoutControl1;
            textToolTipItem.Appearance.Font = new Font("Tahoma", 9.75F);
            textToolTipItem.Appearance.Options.UseFont = true;
            textToolTipItem.ImageOptions.SvgImageSize = new Size(24, 24);
            textToolTipItem.Text = "Так будет выглядеть шрифт в текстовых полях с учетом выбранного масштаба";
            textSuperTip.Items.Add(textToolTipItem);
            this.txtTextEdit.SuperTip = textSuperTip;
            this.txtTextEdit.TabIndex = 5;
            // 
            // cmbScaleEdit
            // 
            this.cmbScaleEdit.Location = new Point(96, 2);
            this.cmbScaleEdit.MaximumSize = new Size(130, 0);
            this.cmbScaleEdit.MinimumSize = new Size(130, 0);
            this.cmbScaleEdit.Name = "cmbScaleEdit";
            this.cmbScaleEdit.Properties.AllowMouseWheel = false;
            this.cmbScaleEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.cmbScaleEdit.Properties.Items.AddRange(new object[] {
                "80",
                "90",
                "100",
                "110",
                "120",
                "130",
                "140",
                "150",
                "160",
                "170",
                "180",
                "190",
                "200"});
            this.cmbScaleEdit.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbScaleEdit.Size = new Size(130, 20);
            this.cmbScaleEdit.StyleController = this.layoutControl1;
            this.cmbScaleEdit.TabIndex = 4;
            this.cmbScaleEdit.SelectedValueChanged += new EventHandler(this.cmbScaleEdit_SelectedValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.cmbScale,
                this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new Size(582, 165);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // cmbScale
            // 
            this.cmbScale.Control = this.cmbScaleEdit;
            this.cmbScale.Location = new Point(0, 0);
            this.cmbScale.Name = "cmbScale";
            this.cmbScale.Size = new Size(582, 24);
            this.cmbScale.Text = "Масштаб";
            this.cmbScale.TextSize = new Size(90, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.ForeColor = DXSkinColors.ForeColors.Hyperlink;
            this.layoutControlGroup2.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup2.GroupStyle = GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem6,
                this.layoutControlItem5});
            this.layoutControlGroup2.Location = new Point(0, 24);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new Size(582, 141);
            this.layoutControlGroup2.Text = "Шрифты";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.ContentVertAlignment = VertAlignment.Center;
            this.layoutControlItem1.Control = this.txtTextEdit;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(543, 54);
            this.layoutControlItem1.Text = "Графы на бланке";
            this.layoutControlItem1.TextSize = new Size(90, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.ContentVertAlignment = VertAlignment.Center;
            this.layoutControlItem2.Control = this.txtTableEdit;
            this.layoutControlItem2.Location = new Point(0, 54);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(543, 59);
            this.layoutControlItem2.Text = "Таблицы и формы";
            this.layoutControlItem2.TextSize = new Size(90, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnTextFonts;
            this.layoutControlItem3.Location = new Point(543, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(29, 27);
            this.layoutControlItem3.TextSize = new Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnTextUndo;
            this.layoutControlItem4.ControlAlignment = ContentAlignment.MiddleCenter;
            this.layoutControlItem4.Location = new Point(543, 27);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(29, 27);
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnTableFonts;
            this.layoutControlItem6.Location = new Point(543, 54);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(29, 29);
            this.layoutControlItem6.TextSize = new Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnUndoTableFonts;
            this.layoutControlItem5.Location = new Point(543, 83);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(29, 30);
            this.layoutControlItem5.TextSize = new Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // PriledorDxAppSettingsFonts
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.layoutControl1);
            this.MinimumSize = new Size(582, 0);
            this.Name = "PriledorDxAppSettingsFonts";
            this.Size = new Size(582, 165);
            ((ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)this.txtTableEdit.Properties).EndInit();
            ((ISupportInitialize)this.txtTextEdit.Properties).EndInit();
            ((ISupportInitialize)this.cmbScaleEdit.Properties).EndInit();
            ((ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((ISupportInitialize)this.cmbScale).EndInit();
            ((ISupportInitialize)this.layoutControlGroup2).EndInit();
            ((ISupportInitialize)this.layoutControlItem1).EndInit();
            ((ISupportInitialize)this.layoutControlItem2).EndInit();
            ((ISupportInitialize)this.layoutControlItem3).EndInit();
            ((ISupportInitialize)this.layoutControlItem4).EndInit();
            ((ISupportInitialize)this.layoutControlItem6).EndInit();
            ((ISupportInitialize)this.layoutControlItem5).EndInit();
            this.ResumeLayout(false);
        }
    }
}

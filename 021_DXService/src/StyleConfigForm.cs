/*
 * Provides a modal dialog for editing a CfgStyle: a skin, a scale step from 80% to 200%, and a
 * text font and a grid font. The designer code builds the layout, and the wrapper properties
 * attach the OK click, combo TextChanged and font-button handlers as each control is assigned.
 * LoadSkins and LoadScale fill the combos from CfgStyle. A scale change is written back to
 * CfgStyle.ScaleValue and redraws both font previews through LoadFonts and LoadFont.
 * MemorizeCfgStyle snapshots CfgStyle into a memory stream, and it must run before
 * RestoreCfgStyle, which replaces CfgStyle with that copy.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using GraphicsService;
namespace DXService
{
[DesignerGenerated()]
public partial class StyleConfigForm : XtraForm
{
    /// <summary>
    /// Released by Dispose only when the form is disposed explicitly.
    /// </summary>
    private IContainer components;
    [AccessedThroughProperty("cmdCancel")]
    private SimpleButton _cmdCancel;

    [AccessedThroughProperty("cmdOK")]
    private SimpleButton _cmdOK;

    [AccessedThroughProperty("comboSkins")]
    private ComboBoxEdit _comboSkins;

    [AccessedThroughProperty("comboScale")]
    private ComboBoxEdit _comboScale;

    [AccessedThroughProperty("beGridFont")]
    private ButtonEdit _beGridFont;

    [AccessedThroughProperty("beTextFont")]
    private ButtonEdit _beTextFont;

    [AccessedThroughProperty("layoutMain")]
    private DataLayoutControl _layoutMain;

    [AccessedThroughProperty("Root")]
    private LayoutControlGroup _Root;

    [AccessedThroughProperty("layoutOK")]
    private LayoutControlItem _layoutOK;

    [AccessedThroughProperty("layoutCancel")]
    private LayoutControlItem _layoutCancel;

    [AccessedThroughProperty("grpSkins")]
    private LayoutControlGroup _grpSkins;

    [AccessedThroughProperty("layoutSkins")]
    private LayoutControlItem _layoutSkins;

    [AccessedThroughProperty("layoutScale")]
    private LayoutControlItem _layoutScale;

    [AccessedThroughProperty("grpFont")]
    private LayoutControlGroup _grpFont;

    [AccessedThroughProperty("layoutTextFont")]
    private LayoutControlItem _layoutTextFont;

    [AccessedThroughProperty("layoutGridFont")]
    private LayoutControlItem _layoutGridFont;

    [AccessedThroughProperty("emptySpaceButttons")]
    private EmptySpaceItem _emptySpaceButttons;
    /// <summary>
    /// The style being edited. The Load methods and handlers read it directly, so it must be
    /// assigned before they run. The font handlers pass its TextFont and GridFont fields by ref, so
    /// a newly chosen font is written straight into this object.
    /// </summary>
    public CfgStyle CfgStyle;

    /// <summary>
    /// Holds the binary snapshot written by MemorizeCfgStyle. RestoreCfgStyle rewinds and reads it,
    /// so it stays null and unusable until MemorizeCfgStyle has run.
    /// </summary>
    private MemoryStream memCfgStyleState;

    private bool bOK;

    private GraphicsService.Graphics GraphicsSrv;

    /// <summary>
    /// These are the lowest and highest scale steps. LoadScale's loop uses the same bounds, -2 and
    /// 10, which EncodeScale turns into 80% and 200%.
    /// </summary>
    private const short SCALE_MIN = (short)-2;

    private const short SCALE_MAX = (short)10;

    /// <summary>
    /// Shown as the editor text when CfgStyle.FontIsDefault holds, and used as the tooltip of each
    /// font editor's Plus button.
    /// </summary>
    private const string DEFAULT_FONT = "По умолчанию";

    public StyleConfigForm()
    {
        // Load and FormClosing are hooked before InitializeComponent. The control events are wired
        // afterwards, by the property setters that InitializeComponent's assignments call.
        base.Load += new System.EventHandler(this.StyleSelectForm_Load);
        base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StyleSelectForm_FormClosing);
        this.bOK = false;
        this.InitializeComponent();
    }

    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // Only an explicit Dispose call releases the component container. The finally block
            // ensures the base form is still disposed if that call throws.
            if (disposing && !object.ReferenceEquals(this.components, null))
            {
                this.components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Builds the layout: the skin and scale combos in one group, the text and grid font editors in
    /// another, and OK and Cancel on a bottom row padded by an empty space item. OK and Cancel
    /// carry DialogResult values and serve as AcceptButton and CancelButton, so Enter or Esc closes
    /// the modal form with that result. The font editors are read-only, so their text comes only
    /// from code.
    /// </summary>
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StyleConfigForm));
        this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
        this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
        this.comboSkins = new DevExpress.XtraEditors.ComboBoxEdit();
        this.comboScale = new DevExpress.XtraEditors.ComboBoxEdit();
        this.beGridFont = new DevExpress.XtraEditors.ButtonEdit();
        this.beTextFont = new DevExpress.XtraEditors.ButtonEdit();
        this.layoutMain = new DevExpress.XtraDataLayout.DataLayoutControl();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.layoutSkins = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutScale = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutTextFont = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutGridFont = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutOK = new DevExpress.XtraLayout.LayoutControlItem();
        this.layoutCancel = new DevExpress.XtraLayout.LayoutControlItem();
        this.grpSkins = new DevExpress.XtraLayout.LayoutControlGroup();
        this.grpFont = new DevExpress.XtraLayout.LayoutControlGroup();
        this.emptySpaceButttons = new DevExpress.XtraLayout.EmptySpaceItem();
        ((System.ComponentModel.ISupportInitialize)this.comboSkins.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.comboScale.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.beGridFont.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.beTextFont.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutMain).BeginInit();
        ((System.Windows.Forms.Control)this.layoutMain).SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutSkins).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutScale).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutTextFont).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutGridFont).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutOK).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutCancel).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grpSkins).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grpFont).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.emptySpaceButttons).BeginInit();
        this.SuspendLayout();
        ((System.Windows.Forms.Control)this.cmdCancel).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.cmdCancel.AutoWidthInLayoutControl = true;
        ((DevExpress.XtraEditors.BaseButton)this.cmdCancel).DialogResult = System.Windows.Forms.DialogResult.Cancel;
        ((System.Windows.Forms.Control)this.cmdCancel).Location = new System.Drawing.Point(340, 199);
        ((System.Windows.Forms.Control)this.cmdCancel).MinimumSize = new System.Drawing.Size(100, 26);
        ((System.Windows.Forms.Control)this.cmdCancel).Name = "cmdCancel";
        ((System.Windows.Forms.Control)this.cmdCancel).Size = new System.Drawing.Size(100, 26);
        ((DevExpress.XtraEditors.BaseControl)this.cmdCancel).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.cmdCancel).TabIndex = 8;
        this.cmdCancel.Text = "Отмена";
        ((System.Windows.Forms.Control)this.cmdOK).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.cmdOK.AutoWidthInLayoutControl = true;
        ((DevExpress.XtraEditors.BaseButton)this.cmdOK).DialogResult = System.Windows.Forms.DialogResult.OK;
        ((System.Windows.Forms.Control)this.cmdOK).Location = new System.Drawing.Point(236, 199);
        ((System.Windows.Forms.Control)this.cmdOK).MinimumSize = new System.Drawing.Size(100, 26);
        ((System.Windows.Forms.Control)this.cmdOK).Name = "cmdOK";
        ((System.Windows.Forms.Control)this.cmdOK).Size = new System.Drawing.Size(100, 26);
        ((DevExpress.XtraEditors.BaseControl)this.cmdOK).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.cmdOK).TabIndex = 7;
        this.cmdOK.Text = "ОК";
        ((System.Windows.Forms.Control)this.comboSkins).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        ((System.Windows.Forms.Control)this.comboSkins).Location = new System.Drawing.Point(64, 47);
        ((System.Windows.Forms.Control)this.comboSkins).Name = "comboSkins";
        this.comboSkins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
	{
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
	});
        this.comboSkins.Properties.Sorted = true;
        this.comboSkins.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        ((System.Windows.Forms.Control)this.comboSkins).Size = new System.Drawing.Size(368, 20);
        ((DevExpress.XtraEditors.BaseControl)this.comboSkins).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.comboSkins).TabIndex = 1;
        ((System.Windows.Forms.Control)this.comboScale).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        ((System.Windows.Forms.Control)this.comboScale).Location = new System.Drawing.Point(64, 71);
        ((System.Windows.Forms.Control)this.comboScale).Name = "comboScale";
        this.comboScale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
	{
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
	});
        this.comboScale.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        ((System.Windows.Forms.Control)this.comboScale).Size = new System.Drawing.Size(368, 20);
        ((DevExpress.XtraEditors.BaseControl)this.comboScale).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.comboScale).TabIndex = 3;
        ((System.Windows.Forms.Control)this.beGridFont).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        ((System.Windows.Forms.Control)this.beGridFont).Location = new System.Drawing.Point(64, 167);
        ((System.Windows.Forms.Control)this.beGridFont).Name = "beGridFont";
        this.beGridFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[2]
	{
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Изменить", null, null, DevExpress.Utils.ToolTipAnchor.Default),
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, DEFAULT_FONT, null, null, DevExpress.Utils.ToolTipAnchor.Default)
	});
        this.beGridFont.Properties.ReadOnly = true;
        ((System.Windows.Forms.Control)this.beGridFont).Size = new System.Drawing.Size(368, 20);
        ((DevExpress.XtraEditors.BaseControl)this.beGridFont).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.beGridFont).TabIndex = 4;
        ((System.Windows.Forms.Control)this.beTextFont).Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        ((System.Windows.Forms.Control)this.beTextFont).Location = new System.Drawing.Point(64, 143);
        ((System.Windows.Forms.Control)this.beTextFont).Name = "beTextFont";
        this.beTextFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[2]
	{
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Изменить", null, null, DevExpress.Utils.ToolTipAnchor.Default),
		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, DEFAULT_FONT, null, null, DevExpress.Utils.ToolTipAnchor.Default)
	});
        this.beTextFont.Properties.ReadOnly = true;
        ((System.Windows.Forms.Control)this.beTextFont).Size = new System.Drawing.Size(368, 20);
        ((DevExpress.XtraEditors.BaseControl)this.beTextFont).StyleController = this.layoutMain;
        ((System.Windows.Forms.Control)this.beTextFont).TabIndex = 3;
        this.layoutMain.AutoSize = true;
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.beGridFont);
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.comboScale);
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.beTextFont);
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.comboSkins);
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.cmdCancel);
        ((System.Windows.Forms.Control)this.layoutMain).Controls.Add(this.cmdOK);
        ((System.Windows.Forms.Control)this.layoutMain).Dock = System.Windows.Forms.DockStyle.Fill;
        ((System.Windows.Forms.Control)this.layoutMain).Location = new System.Drawing.Point(0, 0);
        ((System.Windows.Forms.Control)this.layoutMain).MinimumSize = new System.Drawing.Size(447, 232);
        ((System.Windows.Forms.Control)this.layoutMain).Name = "layoutMain";
        this.layoutMain.Root = this.Root;
        ((System.Windows.Forms.Control)this.layoutMain).Size = new System.Drawing.Size(447, 232);
        ((System.Windows.Forms.Control)this.layoutMain).TabIndex = 9;
        ((System.Windows.Forms.Control)this.layoutMain).Text = "DataLayoutControl1";
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[5]
	{
		this.layoutOK,
		this.layoutCancel,
		this.grpSkins,
		this.grpFont,
		this.emptySpaceButttons
	});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.Root.Size = new System.Drawing.Size(447, 232);
        this.Root.TextVisible = false;
        this.layoutSkins.Control = this.comboSkins;
        this.layoutSkins.Location = new System.Drawing.Point(0, 0);
        this.layoutSkins.Name = "layoutSkins";
        this.layoutSkins.Size = new System.Drawing.Size(421, 24);
        this.layoutSkins.Text = "Стиль";
        this.layoutSkins.TextSize = new System.Drawing.Size(45, 13);
        this.layoutScale.Control = this.comboScale;
        this.layoutScale.Location = new System.Drawing.Point(0, 24);
        this.layoutScale.Name = "layoutScale";
        this.layoutScale.Size = new System.Drawing.Size(421, 24);
        this.layoutScale.Text = "Масштаб";
        this.layoutScale.TextSize = new System.Drawing.Size(45, 13);
        this.layoutTextFont.Control = this.beTextFont;
        this.layoutTextFont.Location = new System.Drawing.Point(0, 0);
        this.layoutTextFont.Name = "layoutTextFont";
        this.layoutTextFont.Size = new System.Drawing.Size(421, 24);
        this.layoutTextFont.Text = "Текст";
        this.layoutTextFont.TextSize = new System.Drawing.Size(45, 13);
        this.layoutGridFont.Control = this.beGridFont;
        this.layoutGridFont.Location = new System.Drawing.Point(0, 24);
        this.layoutGridFont.Name = "layoutGridFont";
        this.layoutGridFont.Size = new System.Drawing.Size(421, 24);
        this.layoutGridFont.Text = "Таблица";
        this.layoutGridFont.TextSize = new System.Drawing.Size(45, 13);
        this.layoutOK.Control = this.cmdOK;
        this.layoutOK.Location = new System.Drawing.Point(229, 192);
        this.layoutOK.Name = "layoutOK";
        this.layoutOK.Size = new System.Drawing.Size(104, 30);
        this.layoutOK.TextSize = new System.Drawing.Size(0, 0);
        this.layoutOK.TextVisible = false;
        this.layoutCancel.Control = this.cmdCancel;
        this.layoutCancel.Location = new System.Drawing.Point(333, 192);
        this.layoutCancel.Name = "layoutCancel";
        this.layoutCancel.Size = new System.Drawing.Size(104, 30);
        this.layoutCancel.TextSize = new System.Drawing.Size(0, 0);
        this.layoutCancel.TextVisible = false;
        this.grpSkins.AppearanceGroup.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
        this.grpSkins.AppearanceGroup.Options.UseForeColor = true;
        this.grpSkins.CaptionImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("grpSkins.CaptionImageOptions.SvgImage");
        this.grpSkins.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
        this.grpSkins.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpSkins.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[2]
	{
		this.layoutSkins,
		this.layoutScale
	});
        this.grpSkins.Location = new System.Drawing.Point(0, 0);
        this.grpSkins.Name = "grpSkins";
        this.grpSkins.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.grpSkins.Size = new System.Drawing.Size(437, 96);
        this.grpSkins.Text = "Тема оформления";
        this.grpFont.AppearanceGroup.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
        this.grpFont.AppearanceGroup.Options.UseForeColor = true;
        this.grpFont.CaptionImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("grpFont.CaptionImageOptions.SvgImage");
        this.grpFont.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
        this.grpFont.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpFont.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[2]
	{
		this.layoutTextFont,
		this.layoutGridFont
	});
        this.grpFont.Location = new System.Drawing.Point(0, 96);
        this.grpFont.Name = "grpFont";
        this.grpFont.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        this.grpFont.Size = new System.Drawing.Size(437, 96);
        this.grpFont.Text = "Шрифт";
        this.emptySpaceButttons.AllowHotTrack = false;
        this.emptySpaceButttons.Location = new System.Drawing.Point(0, 192);
        this.emptySpaceButttons.Name = "emptySpaceButttons";
        this.emptySpaceButttons.Size = new System.Drawing.Size(229, 30);
        this.emptySpaceButttons.TextSize = new System.Drawing.Size(0, 0);
        this.AcceptButton = this.cmdOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.CancelButton = this.cmdCancel;
        ((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(447, 232);
        ((System.Windows.Forms.Control)this).Controls.Add(this.layoutMain);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(457, 264);
        this.Name = "StyleConfigForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Настройка стиля";
        ((System.ComponentModel.ISupportInitialize)this.comboSkins.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.comboScale.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.beGridFont.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.beTextFont.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutMain).EndInit();
        ((System.Windows.Forms.Control)this.layoutMain).ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.Root).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutSkins).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutScale).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutTextFont).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutGridFont).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutOK).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutCancel).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.grpSkins).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.grpFont).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.emptySpaceButttons).EndInit();
        this.ResumeLayout(false);
        base.PerformLayout();
    }

    internal virtual SimpleButton cmdCancel
    {
        get
        {
            return this._cmdCancel;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._cmdCancel = value;
        }
    }

    internal virtual SimpleButton cmdOK
    {
        get
        {
            return this._cmdOK;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Moves the Click handler from the old button to the new one, so reassigning the
            // control never leaves a handler on a discarded button or attaches it twice. The fresh
            // delegate still unsubscribes correctly because delegates to the same method on the
            // same instance compare equal.
            System.EventHandler value2 = new System.EventHandler(this.cmdOK_Click);
            SimpleButton cmdOK = this._cmdOK;
            if (!ReferenceEquals(cmdOK, null))
            {
                ((System.Windows.Forms.Control)cmdOK).Click -= value2;
            }

            this._cmdOK = value;
            cmdOK = this._cmdOK;
            if (!ReferenceEquals(cmdOK, null))
            {
                ((System.Windows.Forms.Control)cmdOK).Click += value2;
            }

        }
    }

    internal virtual ComboBoxEdit comboSkins
    {
        get
        {
            return this._comboSkins;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // Same rewiring as cmdOK, applied to TextChanged.
            System.EventHandler value2 = new System.EventHandler(this.comboSkins_TextChanged);
            ComboBoxEdit comboSkins = this._comboSkins;
            if (!ReferenceEquals(comboSkins, null))
            {
                ((System.Windows.Forms.Control)comboSkins).TextChanged -= value2;
            }

            this._comboSkins = value;
            comboSkins = this._comboSkins;
            if (!ReferenceEquals(comboSkins, null))
            {
                ((System.Windows.Forms.Control)comboSkins).TextChanged += value2;
            }

        }
    }

    internal virtual ComboBoxEdit comboScale
    {
        get
        {
            return this._comboScale;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // comboScale_TextChanged is the path by which a scale choice reaches CfgStyle.
            System.EventHandler value2 = new System.EventHandler(this.comboScale_TextChanged);
            ComboBoxEdit comboScale = this._comboScale;
            if (!ReferenceEquals(comboScale, null))
            {
                ((System.Windows.Forms.Control)comboScale).TextChanged -= value2;
            }

            this._comboScale = value;
            comboScale = this._comboScale;
            if (!ReferenceEquals(comboScale, null))
            {
                ((System.Windows.Forms.Control)comboScale).TextChanged += value2;
            }

        }
    }

    internal virtual ButtonEdit beGridFont
    {
        get
        {
            return this._beGridFont;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // ButtonClick reports in its event args which editor button was pressed, and
            // beGridFont_ButtonClick forwards those args to FontButtonClick.
            ButtonPressedEventHandler value2 = new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGridFont_ButtonClick);
            ButtonEdit beGridFont = this._beGridFont;
            if (!ReferenceEquals(beGridFont, null))
            {
                beGridFont.ButtonClick -= value2;
            }

            this._beGridFont = value;
            beGridFont = this._beGridFont;
            if (!ReferenceEquals(beGridFont, null))
            {
                beGridFont.ButtonClick += value2;
            }

        }
    }

    internal virtual ButtonEdit beTextFont
    {
        get
        {
            return this._beTextFont;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ButtonPressedEventHandler value2 = new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beTextFont_ButtonClick);
            ButtonEdit beTextFont = this._beTextFont;
            if (!ReferenceEquals(beTextFont, null))
            {
                beTextFont.ButtonClick -= value2;
            }

            this._beTextFont = value;
            beTextFont = this._beTextFont;
            if (!ReferenceEquals(beTextFont, null))
            {
                beTextFont.ButtonClick += value2;
            }

        }
    }

    internal virtual DataLayoutControl layoutMain
    {
        get
        {
            return this._layoutMain;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutMain = value;
        }
    }

    internal virtual LayoutControlGroup Root
    {
        get
        {
            return this._Root;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Root = value;
        }
    }

    internal virtual LayoutControlItem layoutOK
    {
        get
        {
            return this._layoutOK;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutOK = value;
        }
    }

    internal virtual LayoutControlItem layoutCancel
    {
        get
        {
            return this._layoutCancel;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutCancel = value;
        }
    }

    internal virtual LayoutControlGroup grpSkins
    {
        get
        {
            return this._grpSkins;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._grpSkins = value;
        }
    }

    internal virtual LayoutControlItem layoutSkins
    {
        get
        {
            return this._layoutSkins;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutSkins = value;
        }
    }

    internal virtual LayoutControlItem layoutScale
    {
        get
        {
            return this._layoutScale;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutScale = value;
        }
    }

    internal virtual LayoutControlGroup grpFont
    {
        get
        {
            return this._grpFont;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._grpFont = value;
        }
    }

    internal virtual LayoutControlItem layoutTextFont
    {
        get
        {
            return this._layoutTextFont;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutTextFont = value;
        }
    }

    internal virtual LayoutControlItem layoutGridFont
    {
        get
        {
            return this._layoutGridFont;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._layoutGridFont = value;
        }
    }

    internal virtual EmptySpaceItem emptySpaceButttons
    {
        get
        {
            return this._emptySpaceButttons;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._emptySpaceButttons = value;
        }
    }

    /// <summary>
    /// A fixed identifier, the same for every instance.
    /// </summary>
    public string IconId
    {
        get
        {
            return "Tools";
        }
    }

    /// <summary>
    /// Applies the stored skin to this form first, so the dialog previews it, then lists every
    /// registered skin. Because the combo is Sorted, names appear alphabetically whatever the
    /// enumeration order. GetValidSkinName maps the stored name to a registered one before it is
    /// shown. Any exception is swallowed, which can leave the list partly filled.
    /// </summary>
    private void LoadSkins()
    {
        try
        {
            base.LookAndFeel.SkinName = this.CfgStyle.SkinName;
            ComboBoxItemCollection items = this.comboSkins.Properties.Items;
            items.Clear();
            System.Collections.IEnumerator enumerator = ((System.Collections.IEnumerable)DevExpress.Skins.SkinManager.Default.Skins).GetEnumerator();
            while (enumerator.MoveNext())
            {
                DevExpress.Skins.SkinContainer skinContainer = (DevExpress.Skins.SkinContainer)enumerator.Current;
                items.Add(skinContainer.SkinName);
            }

            items = null;
            this.comboSkins.Text = DevExpress.Skins.SkinManager.Default.GetValidSkinName(this.CfgStyle.SkinName);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Adds the 13 steps from -2 through 10 as percentages and selects the one equal to
    /// CfgStyle.ScaleValue. If none matches, as with a stored 15, the 0 step (100%, index 2) is
    /// selected. Errors are swallowed.
    /// </summary>
    private void LoadScale()
    {
        try
        {
            short selectedIndex = -1;
            ComboBoxItemCollection items = this.comboScale.Properties.Items;
            items.Clear();
            short defaultIndex = -1;
            short scaleValue = -2;
            // With checked, short arithmetic throws on overflow instead of wrapping, and the catch
            // below absorbs the exception.
            checked
            {
                do
                {
                    items.Add(this.EncodeScale(scaleValue));
                    if (scaleValue == this.CfgStyle.ScaleValue)
                    {
                        // This is the index of the item just added. For ScaleValue 3 the loop has
                        // added -2 through 3, six items, giving index 5.
                        selectedIndex = (short)(items.Count - 1);
                    }

                    if (scaleValue == 0)
                    {
                        defaultIndex = (short)(items.Count - 1);
                    }

                    scaleValue = (short)(scaleValue + 1);
                }
                while (scaleValue <= 10);
                if (selectedIndex < 0)
                {
                    selectedIndex = defaultIndex;
                }

                items = null;
                this.comboScale.SelectedIndex = selectedIndex;
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Decodes the shown percentage back into a step, stores it, and redraws both font previews at
    /// the new scale. Nothing here catches errors, so the combo text must be in EncodeScale's form.
    /// </summary>
    private void comboScale_TextChanged(object sender, EventArgs e)
    {
        this.CfgStyle.ScaleValue = this.DecodeScale(this.comboScale.Text);
        this.LoadFonts();
    }

    /// <summary>
    /// Each step is 10 percentage points around 100%: -2 gives 80%, 0 gives 100% and 10 gives 200%.
    /// </summary>
    private string EncodeScale(short iScaleValue)
    {
        checked
        {
            return (10 * (10 + iScaleValue)).ToString() + "%";
        }
    }

    /// <summary>
    /// The inverse of EncodeScale. It drops the last character as the percent sign, parses the rest
    /// and maps, for example, 150% to 150 / 10 - 10 = 5. The text must have at least one character
    /// or Substring throws, and a non-numeric body makes Conversions.ToShort throw.
    /// </summary>
    private short DecodeScale(string sScale)
    {
        return checked((short)Math.Round(Conversions.ToShort(sScale.Substring(0, sScale.Length - 1)) / 10.0 - 10.0));
    }

    /// <summary>
    /// Refreshes both previews from CfgStyle. Because LoadFont swallows its own errors, this catch
    /// only sees failures that happen while reading CfgStyle.
    /// </summary>
    private void LoadFonts()
    {
        try
        {
            this.LoadFont(this.beTextFont, this.CfgStyle.TextFont);
            this.LoadFont(this.beGridFont, this.CfgStyle.GridFont);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Shows the font in the editor itself, sized by CfgStyle.GetScaledFontSize with the current
    /// ScaleCoeff, while the text names the unscaled size. For Arial 9 bold italic the text is
    /// "Arial 9" followed by the bold and italic suffixes; with neither flag set, only the regular
    /// suffix is added. Fonts for which FontIsDefault holds show DEFAULT_FONT instead.
    /// </summary>
    private void LoadFont(ButtonEdit beFontExample, Font fntExample)
    {
        try
        {
            beFontExample.Font = fntExample;
            // A new Font is built so that the preview scales while the font stored in CfgStyle
            // keeps its size; the name and style carry over.
            beFontExample.Font = new Font(fntExample.Name, this.CfgStyle.GetScaledFontSize(fntExample.Size, this.CfgStyle.ScaleCoeff()), fntExample.Style);
            if (this.CfgStyle.FontIsDefault(fntExample))
            {
                beFontExample.Text = DEFAULT_FONT;
            }
            else
            {
                // IIf returns Object, which is why Operators.AddObject and a final
                // Conversions.ToString are needed. Both branches of each IIf are evaluated, which
                // is harmless here because they are constants.
                beFontExample.Text = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(fntExample.Name + " " + fntExample.Size.ToString(), Interaction.IIf(fntExample.Bold, ", жирный", string.Empty)), Interaction.IIf(fntExample.Italic, ", курсив", string.Empty)), Interaction.IIf(!fntExample.Bold && !fntExample.Italic, ", обычный", string.Empty)));
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// The field is passed by ref so that FontButtonClick can replace CfgStyle.TextFont in place.
    /// </summary>
    private void beTextFont_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        this.FontButtonClick(this.beTextFont, e, ref this.CfgStyle.TextFont);
    }

    private void beGridFont_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        this.FontButtonClick(this.beGridFont, e, ref this.CfgStyle.GridFont);
    }

    /// <summary>
    /// Opens a font dialog seeded with a clone of fntSrc, so the dialog cannot alter the source.
    /// fntDst is replaced and true returned only when the user confirms with OK; on cancel or any
    /// exception, fntDst is left as it was and false is returned. Sizes are limited to 8 through 10
    /// points, and effects, vector fonts and vertical fonts are hidden.
    /// </summary>
    private bool SelectFont(Font fntSrc, ref Font fntDst)
    {
        bool fSelect = false;
        try
        {
            System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
            fontDialog.Font = (Font)fntSrc.Clone();
            fontDialog.MinSize = 8;
            fontDialog.MaxSize = 10;
            fontDialog.FontMustExist = true;
            fontDialog.ScriptsOnly = true;
            fontDialog.AllowScriptChange = false;
            fontDialog.AllowSimulations = false;
            fontDialog.AllowVectorFonts = false;
            fontDialog.AllowVerticalFonts = false;
            fontDialog.ShowEffects = false;
            if (fontDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                fntDst = fontDialog.Font;
                fSelect = true;
            }

            fontDialog = null;
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }

        return fSelect;
    }

    /// <summary>
    /// Serializes the current CfgStyle into a fresh stream, replacing any earlier snapshot, so a
    /// later RestoreCfgStyle returns to this point. The CfgStyle type must be serializable for
    /// BinaryFormatter.
    /// </summary>
    private void MemorizeCfgStyle()
    {
        this.memCfgStyleState = new MemoryStream();
        BinaryFormatter binaryFormatter = new BinaryFormatter();
        binaryFormatter.Serialize(this.memCfgStyleState, this.CfgStyle);
    }

    /// <summary>
    /// Rewinds the snapshot before reading, because serializing left the position at the end;
    /// without the Seek, Deserialize would find no data. It can be called repeatedly. The result is
    /// a new object assigned to CfgStyle, so code still holding the old reference keeps the edited
    /// values. CustomizedBinder is given the job of mapping the stored type names to types.
    /// </summary>
    private void RestoreCfgStyle()
    {
        BinaryFormatter binaryFormatter = new BinaryFormatter();
        binaryFormatter.Binder = new CustomizedBinder();
        this.memCfgStyleState.Seek(0L, System.IO.SeekOrigin.Begin);
        this.CfgStyle = (CfgStyle)binaryFormatter.Deserialize(this.memCfgStyleState);
    }
}
}

namespace Priledor.Lorlenor.Cmn.UI.Forms.Ed
{
  partial class FrmConfirmDeclDocs
  {
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraLayout.LayoutControl FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
    private DevExpress.XtraEditors.SimpleButton simpleButtonNo;
    private DevExpress.XtraEditors.SimpleButton simpleButtonYes;
    private DevExpress.XtraEditors.DateEdit dtDateTime;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem simpleButtonYesitem;
    private DevExpress.XtraLayout.LayoutControlItem simpleButtonNoitem;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem;
    private DevExpress.XtraLayout.LayoutControl layoutRoot;
    private DevExpress.XtraLayout.SimpleLabelItem layoutItemText;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.LabelControl lblRegNum;
    private DevExpress.XtraEditors.LabelControl lblNd;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemRegNum;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemNd;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
    private DevExpress.XtraEditors.RadioGroup rgDecision;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDecision;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemDateTime;
    private DevExpress.XtraEditors.HyperlinkLabelControl lnkView;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraEditors.MemoEdit meReason;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemReason;
    private DevExpress.XtraEditors.LabelControl lDecision;
    private DevExpress.XtraEditors.LabelControl lDateTime;
    private DevExpress.XtraEditors.LabelControl lcInspType1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem lcDateTime;
    private DevExpress.XtraLayout.LayoutControlItem lcDecision;
    private DevExpress.Utils.SvgImageCollection svgImageCollection;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfirmDeclDocs));
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
      this.lDecision = new DevExpress.XtraEditors.LabelControl();
      this.lDateTime = new DevExpress.XtraEditors.LabelControl();
      this.lcInspType1 = new DevExpress.XtraEditors.LabelControl();
      this.meReason = new DevExpress.XtraEditors.MemoEdit();
      this.lnkView = new DevExpress.XtraEditors.HyperlinkLabelControl();
      this.rgDecision = new DevExpress.XtraEditors.RadioGroup();
      this.lblRegNum = new DevExpress.XtraEditors.LabelControl();
      this.lblNd = new DevExpress.XtraEditors.LabelControl();
      this.simpleButtonNo = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButtonYes = new DevExpress.XtraEditors.SimpleButton();
      this.dtDateTime = new DevExpress.XtraEditors.DateEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.simpleButtonYesitem = new DevExpress.XtraLayout.LayoutControlItem();
      this.simpleButtonNoitem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutItemNd = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutItemRegNum = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutItemDecision = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutItemDateTime = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutItemText = new DevExpress.XtraLayout.SimpleLabelItem();
      this.lcDateTime = new DevExpress.XtraLayout.LayoutControlItem();
      this.lcDecision = new DevExpress.XtraLayout.LayoutControlItem();
      this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
      this.layoutItemReason = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutRoot = new DevExpress.XtraLayout.LayoutControl();
      this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.svgImageCollection = new DevExpress.Utils.SvgImageCollection(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout)).BeginInit();
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.meReason.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgDecision.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtDateTime.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtDateTime.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleButtonYesitem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleButtonNoitem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemNd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemRegNum)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemDecision)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemDateTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcDateTime)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcDecision)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemReason)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
      this.layoutRoot.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).BeginInit();
      this.SuspendLayout();
      // 
      // FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout
      // 
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lDecision);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lDateTime);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lcInspType1);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.meReason);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lnkView);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.rgDecision);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lblRegNum);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.lblNd);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.simpleButtonNo);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.simpleButtonYes);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Controls.Add(this.dtDateTime);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Location = new System.Drawing.Point(2, 2);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Name = "FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout";
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(684, 63, 650, 400);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.OptionsView.UseDefaultDragAndDropRendering = false;
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Root = this.layoutControlGroup1;
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.Size = new System.Drawing.Size(552, 278);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.TabIndex = 8;
      // 
      // lDecision
      // 
      this.lDecision.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lDecision.Appearance.Options.UseFont = true;
      this.lDecision.Location = new System.Drawing.Point(12, 80);
      this.lDecision.Name = "lDecision";
      this.lDecision.Size = new System.Drawing.Size(231, 16);
      this.lDecision.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lDecision.TabIndex = 17;
      this.lDecision.Text = "Будет ли декларант присутствовать на";
      // 
      // lDateTime
      // 
      this.lDateTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lDateTime.Appearance.Options.UseFont = true;
      this.lDateTime.Location = new System.Drawing.Point(12, 103);
      this.lDateTime.Name = "lDateTime";
      this.lDateTime.Size = new System.Drawing.Size(269, 16);
      this.lDateTime.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lDateTime.TabIndex = 16;
      this.lDateTime.Text = "Планируемое время прибытия декларанта на";
      // 
      // lcInspType1
      // 
      this.lcInspType1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lcInspType1.Appearance.Options.UseFont = true;
      this.lcInspType1.Location = new System.Drawing.Point(320, 12);
      this.lcInspType1.Name = "lcInspType1";
      this.lcInspType1.Size = new System.Drawing.Size(65, 16);
      this.lcInspType1.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lcInspType1.TabIndex = 14;
      this.lcInspType1.Text = "досмотра";
      // 
      // meReason
      // 
      this.meReason.Location = new System.Drawing.Point(12, 126);
      this.meReason.MinimumSize = new System.Drawing.Size(0, 110);
      this.meReason.Name = "meReason";
      this.meReason.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.meReason.Properties.Appearance.Options.UseFont = true;
      this.meReason.Size = new System.Drawing.Size(528, 110);
      this.meReason.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.meReason.TabIndex = 13;
      this.meReason.ToolTip = "Поле для ввода причины отказа от подписания акта досмотра.";
      // 
      // lnkView
      // 
      this.lnkView.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lnkView.Appearance.Options.UseFont = true;
      this.lnkView.Location = new System.Drawing.Point(459, 12);
      this.lnkView.Name = "lnkView";
      this.lnkView.Size = new System.Drawing.Size(81, 16);
      this.lnkView.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lnkView.TabIndex = 12;
      this.lnkView.Text = "Посмотреть...";
      this.lnkView.Click += new System.EventHandler(this.OnHtmlViewClick);
      // 
      // rgDecision
      // 
      this.rgDecision.Location = new System.Drawing.Point(317, 80);
      this.rgDecision.Name = "rgDecision";
      this.rgDecision.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.rgDecision.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.rgDecision.Properties.Appearance.Options.UseBackColor = true;
      this.rgDecision.Properties.Appearance.Options.UseFont = true;
      this.rgDecision.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.rgDecision.Properties.Columns = 2;
      this.rgDecision.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Left;
      this.rgDecision.Size = new System.Drawing.Size(223, 16);
      this.rgDecision.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.rgDecision.TabIndex = 11;
      this.rgDecision.SelectedIndexChanged += new System.EventHandler(this.OnDecisionChanged);
      // 
      // lblRegNum
      // 
      this.lblRegNum.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lblRegNum.Appearance.Options.UseFont = true;
      this.lblRegNum.Location = new System.Drawing.Point(67, 56);
      this.lblRegNum.Name = "lblRegNum";
      this.lblRegNum.Size = new System.Drawing.Size(75, 20);
      this.lblRegNum.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lblRegNum.TabIndex = 10;
      this.lblRegNum.Text = "labelControl2";
      // 
      // lblNd
      // 
      this.lblNd.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.lblNd.Appearance.Options.UseFont = true;
      this.lblNd.Location = new System.Drawing.Point(67, 32);
      this.lblNd.Name = "lblNd";
      this.lblNd.Size = new System.Drawing.Size(75, 20);
      this.lblNd.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.lblNd.TabIndex = 9;
      this.lblNd.Text = "labelControl1";
      // 
      // simpleButtonNo
      // 
      this.simpleButtonNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.simpleButtonNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.simpleButtonNo.Appearance.Options.UseFont = true;
      this.simpleButtonNo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.simpleButtonNo.Location = new System.Drawing.Point(465, 242);
      this.simpleButtonNo.MaximumSize = new System.Drawing.Size(75, 0);
      this.simpleButtonNo.MinimumSize = new System.Drawing.Size(75, 0);
      this.simpleButtonNo.Name = "simpleButtonNo";
      this.simpleButtonNo.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonNo.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.simpleButtonNo.TabIndex = 1;
      this.simpleButtonNo.Text = "Отмена";
      this.simpleButtonNo.ToolTip = "Передать ответ можно позднее через соответствующий пункт меню в разделе \"Досмотр\"" +
    "";
      // 
      // simpleButtonYes
      // 
      this.simpleButtonYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.simpleButtonYes.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.simpleButtonYes.Appearance.Options.UseFont = true;
      this.simpleButtonYes.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.simpleButtonYes.Location = new System.Drawing.Point(386, 242);
      this.simpleButtonYes.MaximumSize = new System.Drawing.Size(75, 0);
      this.simpleButtonYes.MinimumSize = new System.Drawing.Size(75, 0);
      this.simpleButtonYes.Name = "simpleButtonYes";
      this.simpleButtonYes.Size = new System.Drawing.Size(75, 23);
      this.simpleButtonYes.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.simpleButtonYes.TabIndex = 0;
      this.simpleButtonYes.Text = "Передать";
      // 
      // dtDateTime
      // 
      this.dtDateTime.EditValue = new System.DateTime(2020, 6, 1, 18, 55, 41, 0);
      this.dtDateTime.Location = new System.Drawing.Point(285, 100);
      this.dtDateTime.MaximumSize = new System.Drawing.Size(148, 0);
      this.dtDateTime.MinimumSize = new System.Drawing.Size(148, 0);
      this.dtDateTime.Name = "dtDateTime";
      this.dtDateTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.dtDateTime.Properties.Appearance.Options.UseFont = true;
      this.dtDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dtDateTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
      this.dtDateTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dtDateTime.Size = new System.Drawing.Size(148, 22);
      this.dtDateTime.StyleController = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.dtDateTime.TabIndex = 8;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleButtonYesitem,
            this.simpleButtonNoitem,
            this.emptySpaceItem1,
            this.layoutItemNd,
            this.layoutItemRegNum,
            this.layoutItemDecision,
            this.layoutItemDateTime,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutItemText,
            this.lcDateTime,
            this.lcDecision,
            this.simpleSeparator1,
            this.layoutItemReason});
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Size = new System.Drawing.Size(552, 278);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // simpleButtonYesitem
      // 
      this.simpleButtonYesitem.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.simpleButtonYesitem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
      this.simpleButtonYesitem.Control = this.simpleButtonYes;
      this.simpleButtonYesitem.Location = new System.Drawing.Point(0, 230);
      this.simpleButtonYesitem.MinSize = new System.Drawing.Size(79, 27);
      this.simpleButtonYesitem.Name = "simpleButtonYesitem";
      this.simpleButtonYesitem.Size = new System.Drawing.Size(453, 27);
      this.simpleButtonYesitem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.simpleButtonYesitem.TextSize = new System.Drawing.Size(0, 0);
      this.simpleButtonYesitem.TextVisible = false;
      // 
      // simpleButtonNoitem
      // 
      this.simpleButtonNoitem.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.simpleButtonNoitem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
      this.simpleButtonNoitem.Control = this.simpleButtonNo;
      this.simpleButtonNoitem.Location = new System.Drawing.Point(453, 230);
      this.simpleButtonNoitem.MinSize = new System.Drawing.Size(79, 27);
      this.simpleButtonNoitem.Name = "simpleButtonNoitem";
      this.simpleButtonNoitem.Size = new System.Drawing.Size(79, 27);
      this.simpleButtonNoitem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.simpleButtonNoitem.TextSize = new System.Drawing.Size(0, 0);
      this.simpleButtonNoitem.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 257);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(532, 1);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutItemNd
      // 
      this.layoutItemNd.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.layoutItemNd.AppearanceItemCaption.Options.UseFont = true;
      this.layoutItemNd.Control = this.lblNd;
      this.layoutItemNd.Location = new System.Drawing.Point(0, 20);
      this.layoutItemNd.Name = "layoutItemNd";
      this.layoutItemNd.Size = new System.Drawing.Size(532, 24);
      this.layoutItemNd.Text = "ДТ №";
      this.layoutItemNd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.layoutItemNd.TextSize = new System.Drawing.Size(50, 20);
      this.layoutItemNd.TextToControlDistance = 5;
      // 
      // layoutItemRegNum
      // 
      this.layoutItemRegNum.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.layoutItemRegNum.AppearanceItemCaption.Options.UseFont = true;
      this.layoutItemRegNum.Control = this.lblRegNum;
      this.layoutItemRegNum.Location = new System.Drawing.Point(0, 44);
      this.layoutItemRegNum.Name = "layoutItemRegNum";
      this.layoutItemRegNum.Size = new System.Drawing.Size(532, 24);
      this.layoutItemRegNum.Text = "Рег №";
      this.layoutItemRegNum.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.layoutItemRegNum.TextSize = new System.Drawing.Size(50, 20);
      this.layoutItemRegNum.TextToControlDistance = 5;
      // 
      // layoutItemDecision
      // 
      this.layoutItemDecision.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.layoutItemDecision.AppearanceItemCaption.Options.UseFont = true;
      this.layoutItemDecision.Control = this.rgDecision;
      this.layoutItemDecision.Location = new System.Drawing.Point(235, 68);
      this.layoutItemDecision.Name = "layoutItemDecision";
      this.layoutItemDecision.Size = new System.Drawing.Size(297, 20);
      this.layoutItemDecision.Text = "досмотре";
      this.layoutItemDecision.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutItemDecision.TextSize = new System.Drawing.Size(65, 16);
      this.layoutItemDecision.TextToControlDistance = 5;
      // 
      // layoutItemDateTime
      // 
      this.layoutItemDateTime.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.layoutItemDateTime.AppearanceItemCaption.Options.UseFont = true;
      this.layoutItemDateTime.Control = this.dtDateTime;
      this.layoutItemDateTime.Location = new System.Drawing.Point(273, 88);
      this.layoutItemDateTime.Name = "layoutItemDateTime";
      this.layoutItemDateTime.Size = new System.Drawing.Size(259, 26);
      this.layoutItemDateTime.Text = "досмотр";
      this.layoutItemDateTime.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutItemDateTime.TextSize = new System.Drawing.Size(0, 0);
      this.layoutItemDateTime.TextToControlDistance = 0;
      this.layoutItemDateTime.TextVisible = false;
      this.layoutItemDateTime.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.layoutControlItem1.Control = this.lnkView;
      this.layoutControlItem1.Location = new System.Drawing.Point(377, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(155, 20);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
      this.layoutControlItem2.Control = this.lcInspType1;
      this.layoutControlItem2.Location = new System.Drawing.Point(308, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(69, 20);
      this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutItemText
      // 
      this.layoutItemText.AllowHotTrack = false;
      this.layoutItemText.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.layoutItemText.AppearanceItemCaption.Options.UseFont = true;
      this.layoutItemText.AutoSizeMode = DevExpress.XtraLayout.SimpleLabelAutoSizeMode.Height;
      this.layoutItemText.CustomizationFormText = "Получено уведомление о проведении таможенного";
      this.layoutItemText.Location = new System.Drawing.Point(0, 0);
      this.layoutItemText.Name = "layoutItemText";
      this.layoutItemText.Size = new System.Drawing.Size(308, 20);
      this.layoutItemText.Text = "Получено уведомление о проведении таможенного";
      this.layoutItemText.TextSize = new System.Drawing.Size(304, 16);
      // 
      // lcDateTime
      // 
      this.lcDateTime.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
      this.lcDateTime.Control = this.lDateTime;
      this.lcDateTime.Location = new System.Drawing.Point(0, 88);
      this.lcDateTime.Name = "lcDateTime";
      this.lcDateTime.Size = new System.Drawing.Size(273, 26);
      this.lcDateTime.TextSize = new System.Drawing.Size(0, 0);
      this.lcDateTime.TextVisible = false;
      // 
      // lcDecision
      // 
      this.lcDecision.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
      this.lcDecision.Control = this.lDecision;
      this.lcDecision.Location = new System.Drawing.Point(0, 68);
      this.lcDecision.Name = "lcDecision";
      this.lcDecision.Size = new System.Drawing.Size(235, 20);
      this.lcDecision.TextSize = new System.Drawing.Size(0, 0);
      this.lcDecision.TextVisible = false;
      // 
      // simpleSeparator1
      // 
      this.simpleSeparator1.AllowHotTrack = false;
      this.simpleSeparator1.Location = new System.Drawing.Point(0, 228);
      this.simpleSeparator1.Name = "simpleSeparator1";
      this.simpleSeparator1.Size = new System.Drawing.Size(532, 2);
      // 
      // layoutItemReason
      // 
      this.layoutItemReason.Control = this.meReason;
      this.layoutItemReason.Location = new System.Drawing.Point(0, 114);
      this.layoutItemReason.Name = "layoutItemReason";
      this.layoutItemReason.Size = new System.Drawing.Size(532, 114);
      this.layoutItemReason.TextSize = new System.Drawing.Size(0, 0);
      this.layoutItemReason.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup2.GroupBordersVisible = false;
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem});
      this.layoutControlGroup2.Name = "Root";
      this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup2.Size = new System.Drawing.Size(556, 282);
      this.layoutControlGroup2.TextVisible = false;
      // 
      // FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem
      // 
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.Control = this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout;
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.Location = new System.Drawing.Point(0, 0);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.Name = "FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem";
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.Size = new System.Drawing.Size(556, 282);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.TextSize = new System.Drawing.Size(0, 0);
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem.TextVisible = false;
      // 
      // layoutRoot
      // 
      this.layoutRoot.AutoScroll = false;
      this.layoutRoot.Controls.Add(this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout);
      this.layoutRoot.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutRoot.Location = new System.Drawing.Point(0, 0);
      this.layoutRoot.Name = "layoutRoot";
      this.layoutRoot.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(714, 29, 650, 400);
      this.layoutRoot.OptionsView.UseDefaultDragAndDropRendering = false;
      this.layoutRoot.Root = this.layoutControlGroup2;
      this.layoutRoot.Size = new System.Drawing.Size(556, 170);
      this.layoutRoot.TabIndex = 12;
      // 
      // dxErrorProvider
      // 
      this.dxErrorProvider.ContainerControl = this;
      this.dxErrorProvider.DataSource = this.bindingSource;
      // 
      // svgImageCollection
      // 
      this.svgImageCollection.Add("bo_document", "image://svgimages/business objects/bo_document.svg");
      this.svgImageCollection.Add("inspection", "inspection", typeof(Priledor.Lorlenor.Cmn.CommonResources));
      // 
      // FrmConfirmDeclDocs
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(556, 170);
      this.Controls.Add(this.layoutRoot);
      this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmConfirmDeclDocs.IconOptions.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FrmConfirmDeclDocs";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "ВЭД-Декларант";
      ((System.ComponentModel.ISupportInitialize)(this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout)).EndInit();
      this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.meReason.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgDecision.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtDateTime.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtDateTime.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleButtonYesitem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleButtonNoitem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemNd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemRegNum)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemDecision)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemDateTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcDateTime)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lcDecision)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutItemReason)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FrmConfirmDeclDocsReciplayoutControl1ConvertedLayoutitem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
      this.layoutRoot.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection)).EndInit();
      this.ResumeLayout(false);

    }
  }
}

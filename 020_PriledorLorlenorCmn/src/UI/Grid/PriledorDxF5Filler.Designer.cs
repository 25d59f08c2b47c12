namespace Priledor.Lorlenor.Cmn.UI.Grid
{
	partial class PriledorDxF5Filler
	{
		private System.ComponentModel.IContainer components;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
			this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
			this.btnFill = new DevExpress.XtraEditors.DropDownButton();
			this.popFill = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnFullFill = new DevExpress.XtraBars.BarButtonItem();
			this.btnLeftAdd = new DevExpress.XtraBars.BarButtonItem();
			this.btnRightAdd = new DevExpress.XtraBars.BarButtonItem();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.cmbWhereGraphValue = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtGraphValue = new DevExpress.XtraEditors.TextEdit();
			this.cmbGraphFilter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbGraphName = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbWhereGraphName = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.cmbWhereOperation = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutGraphName = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutGraphValue = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutWhereFill = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutWhereSign = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutWhereGraphName = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutWhereValue = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
			this.layoutMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popFill)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereGraphValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGraphValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGraphFilter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGraphName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereGraphName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereOperation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGraphName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGraphValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereFill)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereSign)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereGraphName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutMain
			// 
			this.layoutMain.AllowCustomization = false;
			this.layoutMain.AutoScroll = false;
			this.layoutMain.Controls.Add(this.btnFill);
			this.layoutMain.Controls.Add(this.cmbWhereGraphValue);
			this.layoutMain.Controls.Add(this.txtGraphValue);
			this.layoutMain.Controls.Add(this.cmbGraphFilter);
			this.layoutMain.Controls.Add(this.cmbGraphName);
			this.layoutMain.Controls.Add(this.cmbWhereGraphName);
			this.layoutMain.Controls.Add(this.cmbWhereOperation);
			this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutMain.Location = new System.Drawing.Point(0, 0);
			this.layoutMain.Margin = new System.Windows.Forms.Padding(0);
			this.layoutMain.Name = "layoutMain";
			this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(361, 397, 650, 400);
			this.layoutMain.Root = this.Root;
			this.layoutMain.Size = new System.Drawing.Size(600, 29);
			this.layoutMain.TabIndex = 0;
			this.layoutMain.Text = "layoutControl1";
			// 
			// btnFill
			// 
			this.btnFill.AutoWidthInLayoutControl = true;
			this.btnFill.DropDownControl = this.popFill;
			this.btnFill.Location = new System.Drawing.Point(593, 3);
			this.btnFill.Name = "btnFill";
			this.btnFill.Size = new System.Drawing.Size(79, 22);
			this.btnFill.StyleController = this.layoutMain;
			toolTipItem1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem1.Appearance.Options.UseFont = true;
			toolTipItem1.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem1.Text = "Нажмите, чтобы заполнить выбранную графу указанным значеним";
			toolTipItem2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem2.Appearance.Options.UseFont = true;
			toolTipItem2.Text = "Используйте стрелку справа, чтобы выбрать варианты заполнения \"Заполнить слева\" и \"Заполнить справа\" (значение будет добавлено к уже имеющемуся)";
			superToolTip1.Items.Add(toolTipItem1);
			superToolTip1.Items.Add(toolTipSeparatorItem1);
			superToolTip1.Items.Add(toolTipItem2);
			this.btnFill.SuperTip = superToolTip1;
			this.btnFill.TabIndex = 7;
			this.btnFill.Text = "Заполнить";
			this.btnFill.Click += new System.EventHandler(this.btnFill_Click);
			// 
			// popFill
			// 
			this.popFill.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btnFullFill),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnLeftAdd),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnRightAdd)});
			this.popFill.Manager = this.barManager1;
			this.popFill.Name = "popFill";
			// 
			// btnFullFill
			// 
			this.btnFullFill.Caption = "Заполнить полностью";
			this.btnFullFill.Id = 0;
			this.btnFullFill.Name = "btnFullFill";
			this.btnFullFill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFill_ItemClick);
			// 
			// btnLeftAdd
			// 
			this.btnLeftAdd.Caption = "Заполнить слева";
			this.btnLeftAdd.Id = 1;
			this.btnLeftAdd.Name = "btnLeftAdd";
			this.btnLeftAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFill_ItemClick);
			// 
			// btnRightAdd
			// 
			this.btnRightAdd.Caption = "Заполнить справа";
			this.btnRightAdd.Id = 2;
			this.btnRightAdd.Name = "btnRightAdd";
			this.btnRightAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFill_ItemClick);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnFullFill,
			this.btnLeftAdd,
			this.btnRightAdd});
			this.barManager1.MaxItemId = 3;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlTop.Size = new System.Drawing.Size(600, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 29);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlBottom.Size = new System.Drawing.Size(600, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 29);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(600, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 29);
			// 
			// cmbWhereGraphValue
			// 
			this.cmbWhereGraphValue.Location = new System.Drawing.Point(541, 4);
			this.cmbWhereGraphValue.Name = "cmbWhereGraphValue";
			this.cmbWhereGraphValue.Properties.AllowMouseWheel = false;
			this.cmbWhereGraphValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbWhereGraphValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbWhereGraphValue.Size = new System.Drawing.Size(50, 20);
			this.cmbWhereGraphValue.StyleController = this.layoutMain;
			toolTipItem3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem3.Appearance.Options.UseFont = true;
			toolTipItem3.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem3.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem3.Text = "Выберите значение поля";
			superToolTip2.Items.Add(toolTipItem3);
			this.cmbWhereGraphValue.SuperTip = superToolTip2;
			this.cmbWhereGraphValue.TabIndex = 6;
			// 
			// txtGraphValue
			// 
			this.txtGraphValue.Location = new System.Drawing.Point(208, 4);
			this.txtGraphValue.Name = "txtGraphValue";
			this.txtGraphValue.Size = new System.Drawing.Size(50, 20);
			this.txtGraphValue.StyleController = this.layoutMain;
			toolTipItem4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem4.Appearance.Options.UseFont = true;
			toolTipItem4.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem4.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem4.Text = "Укажите значение, которое нужно занести в выбранную графу";
			superToolTip3.Items.Add(toolTipItem4);
			this.txtGraphValue.SuperTip = superToolTip3;
			this.txtGraphValue.TabIndex = 4;
			// 
			// cmbGraphFilter
			// 
			this.cmbGraphFilter.EditValue = "в отмеченных строках";
			this.cmbGraphFilter.Location = new System.Drawing.Point(262, 4);
			this.cmbGraphFilter.MaximumSize = new System.Drawing.Size(161, 0);
			this.cmbGraphFilter.MinimumSize = new System.Drawing.Size(161, 0);
			this.cmbGraphFilter.Name = "cmbGraphFilter";
			this.cmbGraphFilter.Properties.AllowMouseWheel = false;
			this.cmbGraphFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbGraphFilter.Properties.Items.AddRange(new object[] {
			"во всех строках",
			"в отмеченных строках",
			"только где"});
			this.cmbGraphFilter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbGraphFilter.Size = new System.Drawing.Size(161, 20);
			this.cmbGraphFilter.StyleController = this.layoutMain;
			toolTipItem5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem5.Appearance.Options.UseFont = true;
			toolTipItem5.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem5.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem5.Text = "Выберите в какие записи нужно занести значение";
			superToolTip4.Items.Add(toolTipItem5);
			this.cmbGraphFilter.SuperTip = superToolTip4;
			this.cmbGraphFilter.TabIndex = 4;
			this.cmbGraphFilter.SelectedIndexChanged += new System.EventHandler(this.cmbGraphFilter_SelectedIndexChanged);
			// 
			// cmbGraphName
			// 
			this.cmbGraphName.Location = new System.Drawing.Point(96, 4);
			this.cmbGraphName.Name = "cmbGraphName";
			this.cmbGraphName.Properties.AllowMouseWheel = false;
			this.cmbGraphName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbGraphName.Size = new System.Drawing.Size(50, 20);
			this.cmbGraphName.StyleController = this.layoutMain;
			toolTipItem6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem6.Appearance.Options.UseFont = true;
			toolTipItem6.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem6.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem6.Text = "Выберите графу, которую нужно заполнить";
			superToolTip5.Items.Add(toolTipItem6);
			this.cmbGraphName.SuperTip = superToolTip5;
			this.cmbGraphName.TabIndex = 4;
			this.cmbGraphName.SelectedIndexChanged += new System.EventHandler(this.cmbGraphName_SelectedIndexChanged);
			// 
			// cmbWhereGraphName
			// 
			this.cmbWhereGraphName.Location = new System.Drawing.Point(427, 4);
			this.cmbWhereGraphName.Name = "cmbWhereGraphName";
			this.cmbWhereGraphName.Properties.AllowMouseWheel = false;
			this.cmbWhereGraphName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbWhereGraphName.Size = new System.Drawing.Size(50, 20);
			this.cmbWhereGraphName.StyleController = this.layoutMain;
			toolTipItem7.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem7.Appearance.Options.UseFont = true;
			toolTipItem7.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem7.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem7.Text = "Выберите графу из списка";
			superToolTip6.Items.Add(toolTipItem7);
			this.cmbWhereGraphName.SuperTip = superToolTip6;
			this.cmbWhereGraphName.TabIndex = 5;
			this.cmbWhereGraphName.SelectedIndexChanged += new System.EventHandler(this.cmbWhereGraphName_SelectedIndexChanged);
			// 
			// cmbWhereOperation
			// 
			this.cmbWhereOperation.EditValue = "=";
			this.cmbWhereOperation.Location = new System.Drawing.Point(481, 4);
			this.cmbWhereOperation.MaximumSize = new System.Drawing.Size(56, 0);
			this.cmbWhereOperation.MinimumSize = new System.Drawing.Size(56, 0);
			this.cmbWhereOperation.Name = "cmbWhereOperation";
			this.cmbWhereOperation.Properties.AllowMouseWheel = false;
			this.cmbWhereOperation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbWhereOperation.Size = new System.Drawing.Size(56, 20);
			this.cmbWhereOperation.StyleController = this.layoutMain;
			toolTipItem8.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			toolTipItem8.Appearance.Options.UseFont = true;
			toolTipItem8.ImageOptions.SvgImage = CommonResources.about;
			toolTipItem8.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			toolTipItem8.Text = "Выберите условие сравнения";
			superToolTip7.Items.Add(toolTipItem8);
			this.cmbWhereOperation.SuperTip = superToolTip7;
			this.cmbWhereOperation.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutGraphName,
			this.layoutGraphValue,
			this.layoutWhereFill,
			this.layoutWhereSign,
			this.layoutWhereGraphName,
			this.layoutWhereValue,
			this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.Root.Size = new System.Drawing.Size(673, 29);
			this.Root.TextVisible = false;
			// 
			// layoutGraphName
			// 
			this.layoutGraphName.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutGraphName.Control = this.cmbGraphName;
			this.layoutGraphName.Location = new System.Drawing.Point(0, 0);
			this.layoutGraphName.Name = "layoutGraphName";
			this.layoutGraphName.Size = new System.Drawing.Size(147, 27);
			this.layoutGraphName.Text = "Заполнить графу";
			this.layoutGraphName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutGraphName.TextSize = new System.Drawing.Size(88, 13);
			this.layoutGraphName.TextToControlDistance = 5;
			// 
			// layoutGraphValue
			// 
			this.layoutGraphValue.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutGraphValue.Control = this.txtGraphValue;
			this.layoutGraphValue.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutGraphValue.Location = new System.Drawing.Point(147, 0);
			this.layoutGraphValue.Name = "layoutGraphValue";
			this.layoutGraphValue.Size = new System.Drawing.Size(112, 27);
			this.layoutGraphValue.Text = "значением";
			this.layoutGraphValue.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutGraphValue.TextSize = new System.Drawing.Size(53, 13);
			this.layoutGraphValue.TextToControlDistance = 5;
			// 
			// layoutWhereFill
			// 
			this.layoutWhereFill.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutWhereFill.Control = this.cmbGraphFilter;
			this.layoutWhereFill.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutWhereFill.CustomizationFormText = "Фильтр";
			this.layoutWhereFill.Location = new System.Drawing.Point(259, 0);
			this.layoutWhereFill.Name = "layoutWhereFill";
			this.layoutWhereFill.Size = new System.Drawing.Size(165, 27);
			this.layoutWhereFill.TextSize = new System.Drawing.Size(0, 0);
			this.layoutWhereFill.TextVisible = false;
			// 
			// layoutWhereSign
			// 
			this.layoutWhereSign.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutWhereSign.Control = this.cmbWhereOperation;
			this.layoutWhereSign.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutWhereSign.CustomizationFormText = "Операция сравнения";
			this.layoutWhereSign.Location = new System.Drawing.Point(478, 0);
			this.layoutWhereSign.Name = "layoutWhereSign";
			this.layoutWhereSign.Size = new System.Drawing.Size(60, 27);
			this.layoutWhereSign.Text = "Название графы";
			this.layoutWhereSign.TextSize = new System.Drawing.Size(0, 0);
			this.layoutWhereSign.TextVisible = false;
			// 
			// layoutWhereGraphName
			// 
			this.layoutWhereGraphName.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutWhereGraphName.Control = this.cmbWhereGraphName;
			this.layoutWhereGraphName.CustomizationFormText = "Название графы фильтра";
			this.layoutWhereGraphName.Location = new System.Drawing.Point(424, 0);
			this.layoutWhereGraphName.Name = "layoutWhereGraphName";
			this.layoutWhereGraphName.Size = new System.Drawing.Size(54, 27);
			this.layoutWhereGraphName.TextSize = new System.Drawing.Size(0, 0);
			this.layoutWhereGraphName.TextVisible = false;
			// 
			// layoutWhereValue
			// 
			this.layoutWhereValue.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutWhereValue.Control = this.cmbWhereGraphValue;
			this.layoutWhereValue.CustomizationFormText = "Значение графы фильтра";
			this.layoutWhereValue.Location = new System.Drawing.Point(538, 0);
			this.layoutWhereValue.Name = "layoutWhereValue";
			this.layoutWhereValue.Size = new System.Drawing.Size(54, 27);
			this.layoutWhereValue.TextSize = new System.Drawing.Size(0, 0);
			this.layoutWhereValue.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutControlItem1.Control = this.btnFill;
			this.layoutControlItem1.Location = new System.Drawing.Point(592, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlItem1.Size = new System.Drawing.Size(79, 27);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// PriledorDxF5Filler
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.layoutMain);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.MinimumSize = new System.Drawing.Size(600, 29);
			this.Name = "PriledorDxF5Filler";
			this.Size = new System.Drawing.Size(600, 29);
			((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
			this.layoutMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.popFill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereGraphValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGraphValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGraphFilter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbGraphName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereGraphName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbWhereOperation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGraphName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutGraphValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereFill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereSign)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereGraphName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutWhereValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutMain;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutGraphName;
		private DevExpress.XtraEditors.TextEdit txtGraphValue;
		private DevExpress.XtraEditors.ComboBoxEdit cmbGraphFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutGraphValue;
		private DevExpress.XtraLayout.LayoutControlItem layoutWhereFill;
		private DevExpress.XtraLayout.LayoutControlItem layoutWhereSign;
		private DevExpress.XtraEditors.ComboBoxEdit cmbWhereGraphValue;
		private DevExpress.XtraLayout.LayoutControlItem layoutWhereGraphName;
		private DevExpress.XtraLayout.LayoutControlItem layoutWhereValue;
		private DevExpress.XtraEditors.DropDownButton btnFill;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraBars.PopupMenu popFill;
		private DevExpress.XtraBars.BarButtonItem btnFullFill;
		private DevExpress.XtraBars.BarButtonItem btnLeftAdd;
		private DevExpress.XtraBars.BarButtonItem btnRightAdd;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbGraphName;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbWhereGraphName;
		private DevExpress.XtraEditors.ImageComboBoxEdit cmbWhereOperation;
	}
}

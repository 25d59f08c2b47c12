namespace Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest {
    public partial class FrmBatchCustomsProcParamsEdit {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBatchCustomsProcParamsEdit));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnRegNumsFromLkFts = new DevExpress.XtraEditors.SimpleButton();
            this.lueProfile = new DevExpress.XtraEditors.LookUpEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnAutoFillByRegNum = new DevExpress.XtraEditors.SimpleButton();
            this.grdCustomsProcParams = new DevExpress.XtraGrid.GridControl();
            this.grdViewCustomsProcParams = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcRegNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeRegNum = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcDeclId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeDocId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcProcessId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeProcessId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcExchangeVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueExchangeVersions = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcExchangeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCbeExchangeTypes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.gcCustomsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeCustomsCodes = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcRemoteCustomsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeRemoteCustomsCodes = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridToolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.controlsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.controlsErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCustomsProcParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViewCustomsProcParams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeRegNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeDocId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeProcessId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueExchangeVersions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCbeExchangeTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeCustomsCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeRemoteCustomsCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlsErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.AllowCustomization = false;
            this.lcMain.Controls.Add(this.btnRegNumsFromLkFts);
            this.lcMain.Controls.Add(this.lueProfile);
            this.lcMain.Controls.Add(this.btnCancel);
            this.lcMain.Controls.Add(this.btnAccept);
            this.lcMain.Controls.Add(this.btnAutoFillByRegNum);
            this.lcMain.Controls.Add(this.grdCustomsProcParams);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(784, 362);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // btnRegNumsFromLkFts
            // 
            this.btnRegNumsFromLkFts.AutoWidthInLayoutControl = true;
            this.btnRegNumsFromLkFts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRegNumsFromLkFts.ImageOptions.SvgImage")));
            this.btnRegNumsFromLkFts.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnRegNumsFromLkFts.Location = new System.Drawing.Point(7, 329);
            this.btnRegNumsFromLkFts.MinimumSize = new System.Drawing.Size(100, 26);
            this.btnRegNumsFromLkFts.Name = "btnRegNumsFromLkFts";
            this.btnRegNumsFromLkFts.Size = new System.Drawing.Size(100, 26);
            this.btnRegNumsFromLkFts.StyleController = this.lcMain;
            toolTipTitleItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Text = "Вставить рег. номера из ЛК ФТС";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Будет показан список зарегистрированных и выпущенных ДТ, которые подавались орган" +
    "изацией-владельцем ЭП из выбранного профиля";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnRegNumsFromLkFts.SuperTip = superToolTip1;
            this.btnRegNumsFromLkFts.TabIndex = 14;
            this.btnRegNumsFromLkFts.Text = "Из ЛК ФТС";
            this.btnRegNumsFromLkFts.Click += new System.EventHandler(this.RegNumsFromLkFts_Click);
            // 
            // lueProfile
            // 
            this.lueProfile.Location = new System.Drawing.Point(56, 7);
            this.lueProfile.Name = "lueProfile";
            this.lueProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.lueProfile.Properties.DisplayMember = "Name";
            this.lueProfile.Properties.NullValuePrompt = "Выберите профиль";
            this.lueProfile.Properties.ShowHeader = false;
            this.lueProfile.Size = new System.Drawing.Size(721, 20);
            this.lueProfile.StyleController = this.lcMain;
            toolTipTitleItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            toolTipTitleItem2.Text = "Выберите профиль";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "В списке доступны профили текущего пользователя Монитора ЭД";
            toolTipTitleItem3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "Если среди списка профилей нет нужного, то сменить текущего пользователя можно в" +
    " Мониторе ЭД";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem3);
            this.lueProfile.SuperTip = superToolTip2;
            this.lueProfile.TabIndex = 13;
            // 
            // btnCancel
            // 
            this.btnCancel.AutoWidthInLayoutControl = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(677, 329);
            this.btnCancel.MinimumSize = new System.Drawing.Size(100, 26);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.StyleController = this.lcMain;
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Отмена";
            // 
            // btnAccept
            // 
            this.btnAccept.AutoWidthInLayoutControl = true;
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(573, 329);
            this.btnAccept.MinimumSize = new System.Drawing.Size(100, 26);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(100, 26);
            this.btnAccept.StyleController = this.lcMain;
            this.btnAccept.TabIndex = 10;
            this.btnAccept.Text = "Передать";
            // 
            // btnAutoFillByRegNum
            // 
            this.btnAutoFillByRegNum.AutoWidthInLayoutControl = true;
            this.btnAutoFillByRegNum.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAutoFillByRegNum.ImageOptions.SvgImage")));
            this.btnAutoFillByRegNum.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAutoFillByRegNum.Location = new System.Drawing.Point(111, 329);
            this.btnAutoFillByRegNum.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnAutoFillByRegNum.Name = "btnAutoFillByRegNum";
            this.btnAutoFillByRegNum.Size = new System.Drawing.Size(160, 26);
            this.btnAutoFillByRegNum.StyleController = this.lcMain;
            toolTipTitleItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            toolTipTitleItem4.Text = "Автозаполнение на основе регистрационного номера";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Автоматически заполнит поля, расположенные ниже, на основе регистрационного номе" +
    "ра ДТ";
            toolTipTitleItem5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "Идентификатор процедуры и версия АФ будут заполнены по данным, полученным от инфо" +
    "рмационного оператора (если оператор поддерживает данную функцию)";
            superToolTip3.Items.Add(toolTipTitleItem4);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipTitleItem5);
            this.btnAutoFillByRegNum.SuperTip = superToolTip3;
            this.btnAutoFillByRegNum.TabIndex = 9;
            this.btnAutoFillByRegNum.Text = "Заполнить по рег. номеру";
            this.btnAutoFillByRegNum.Click += new System.EventHandler(this.AutoFillByRegNum_Click);
            // 
            // grdCustomsProcParams
            // 
            // 
            // grdCustomsProcParams.EmbeddedNavigator
            // 
            this.grdCustomsProcParams.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdCustomsProcParams.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdCustomsProcParams.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdCustomsProcParams.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grdCustomsProcParams.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grdCustomsProcParams.Location = new System.Drawing.Point(7, 31);
            this.grdCustomsProcParams.MainView = this.grdViewCustomsProcParams;
            this.grdCustomsProcParams.Margin = new System.Windows.Forms.Padding(0);
            this.grdCustomsProcParams.Name = "grdCustomsProcParams";
            this.grdCustomsProcParams.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTeDocId,
            this.riTeProcessId,
            this.riLueExchangeVersions,
            this.riCbeExchangeTypes,
            this.riTeCustomsCodes,
            this.riTeRemoteCustomsCodes,
            this.riTeRegNum});
            this.grdCustomsProcParams.Size = new System.Drawing.Size(770, 294);
            this.grdCustomsProcParams.TabIndex = 8;
            this.grdCustomsProcParams.ToolTipController = this.gridToolTipController;
            this.grdCustomsProcParams.UseEmbeddedNavigator = true;
            this.grdCustomsProcParams.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdViewCustomsProcParams});
            this.grdCustomsProcParams.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GrdCustomsProcParams_KeyDown);
            // 
            // grdViewCustomsProcParams
            // 
            this.grdViewCustomsProcParams.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Red;
            this.grdViewCustomsProcParams.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grdViewCustomsProcParams.Appearance.FocusedCell.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewCustomsProcParams.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdViewCustomsProcParams.Appearance.FocusedRow.BackColor = System.Drawing.Color.Orange;
            this.grdViewCustomsProcParams.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdViewCustomsProcParams.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdViewCustomsProcParams.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdViewCustomsProcParams.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grdViewCustomsProcParams.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewCustomsProcParams.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.grdViewCustomsProcParams.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdViewCustomsProcParams.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdViewCustomsProcParams.Appearance.SelectedRow.BackColor = System.Drawing.Color.Moccasin;
            this.grdViewCustomsProcParams.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.grdViewCustomsProcParams.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdViewCustomsProcParams.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdViewCustomsProcParams.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcRegNum,
            this.gcDeclId,
            this.gcProcessId,
            this.gcExchangeVersion,
            this.gcExchangeType,
            this.gcCustomsCode,
            this.gcRemoteCustomsCode});
            this.grdViewCustomsProcParams.GridControl = this.grdCustomsProcParams;
            this.grdViewCustomsProcParams.GroupFormat = "";
            this.grdViewCustomsProcParams.Name = "grdViewCustomsProcParams";
            this.grdViewCustomsProcParams.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.grdViewCustomsProcParams.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.grdViewCustomsProcParams.OptionsBehavior.AllowIncrementalSearch = true;
            this.grdViewCustomsProcParams.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Update;
            this.grdViewCustomsProcParams.OptionsCustomization.AllowColumnMoving = false;
            this.grdViewCustomsProcParams.OptionsCustomization.AllowGroup = false;
            this.grdViewCustomsProcParams.OptionsCustomization.AllowQuickHideColumns = false;
            this.grdViewCustomsProcParams.OptionsDetail.EnableMasterViewMode = false;
            this.grdViewCustomsProcParams.OptionsFind.ShowFindButton = false;
            this.grdViewCustomsProcParams.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdViewCustomsProcParams.OptionsMenu.ShowAutoFilterRowItem = false;
            this.grdViewCustomsProcParams.OptionsSelection.MultiSelect = true;
            this.grdViewCustomsProcParams.OptionsView.ColumnAutoWidth = false;
            this.grdViewCustomsProcParams.OptionsView.ShowGroupPanel = false;
            this.grdViewCustomsProcParams.ClipboardRowPasting += new DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventHandler(this.grdViewCustomsProcParams_ClipboardRowPasting);
            this.grdViewCustomsProcParams.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrdViewCustomsProcParams_FocusedRowChanged);
            this.grdViewCustomsProcParams.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GrdViewCustomsProcParams_ShowingEditor);
            // 
            // gcRegNum
            // 
            this.gcRegNum.Caption = "Рег. номер";
            this.gcRegNum.ColumnEdit = this.riTeRegNum;
            this.gcRegNum.FieldName = "RegNum";
            this.gcRegNum.Name = "gcRegNum";
            this.gcRegNum.ToolTip = "Укажите регистрационный номер документа. Рег. номер можно будет получить позднее" +
    " при запросе повтора сообщений. Рекомендуется заполнить сразу для автоматическо" +
    "го заполнения остальных полей.";
            this.gcRegNum.Visible = true;
            this.gcRegNum.VisibleIndex = 0;
            this.gcRegNum.Width = 185;
            // 
            // riTeRegNum
            // 
            this.riTeRegNum.AutoHeight = false;
            this.riTeRegNum.Name = "riTeRegNum";
            this.riTeRegNum.NullValuePrompt = "Укажите рег. номер документа";
            // 
            // gcDeclId
            // 
            this.gcDeclId.Caption = "Внутренний номер";
            this.gcDeclId.ColumnEdit = this.riTeDocId;
            this.gcDeclId.FieldName = "DeclId";
            this.gcDeclId.Name = "gcDeclId";
            this.gcDeclId.ToolTip = resources.GetString("gcDeclId.ToolTip");
            this.gcDeclId.Visible = true;
            this.gcDeclId.VisibleIndex = 1;
            this.gcDeclId.Width = 185;
            // 
            // riTeDocId
            // 
            this.riTeDocId.AutoHeight = false;
            this.riTeDocId.Name = "riTeDocId";
            this.riTeDocId.NullValuePrompt = "Укажите внутренний номер для восстановления";
            // 
            // gcProcessId
            // 
            this.gcProcessId.Caption = "Идентификатор";
            this.gcProcessId.ColumnEdit = this.riTeProcessId;
            this.gcProcessId.FieldName = "ProcessId";
            this.gcProcessId.Name = "gcProcessId";
            this.gcProcessId.ToolTip = resources.GetString("gcProcessId.ToolTip");
            this.gcProcessId.Visible = true;
            this.gcProcessId.VisibleIndex = 2;
            this.gcProcessId.Width = 290;
            // 
            // riTeProcessId
            // 
            this.riTeProcessId.AutoHeight = false;
            this.riTeProcessId.MaxLength = 36;
            this.riTeProcessId.Name = "riTeProcessId";
            this.riTeProcessId.NullValuePrompt = "Введите идентификатор процедуры";
            // 
            // gcExchangeVersion
            // 
            this.gcExchangeVersion.Caption = "Версия АФ";
            this.gcExchangeVersion.ColumnEdit = this.riLueExchangeVersions;
            this.gcExchangeVersion.FieldName = "Version";
            this.gcExchangeVersion.Name = "gcExchangeVersion";
            this.gcExchangeVersion.ToolTip = resources.GetString("gcExchangeVersion.ToolTip");
            this.gcExchangeVersion.Visible = true;
            this.gcExchangeVersion.VisibleIndex = 3;
            this.gcExchangeVersion.Width = 200;
            // 
            // riLueExchangeVersions
            // 
            this.riLueExchangeVersions.AutoHeight = false;
            this.riLueExchangeVersions.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.riLueExchangeVersions.DisplayMember = "Description";
            this.riLueExchangeVersions.Name = "riLueExchangeVersions";
            this.riLueExchangeVersions.NullValuePrompt = "Выберите версию АФ/Спецификации";
            this.riLueExchangeVersions.ShowHeader = false;
            // 
            // gcExchangeType
            // 
            this.gcExchangeType.Caption = "Тип обмена";
            this.gcExchangeType.ColumnEdit = this.riCbeExchangeTypes;
            this.gcExchangeType.FieldName = "ExchType";
            this.gcExchangeType.Name = "gcExchangeType";
            this.gcExchangeType.ToolTip = "Выберите тип обмена. Необходимо выбрать один из предлагаемы видов обмена. Некорре" +
    "ктное указание вида обмена приведет к невозможности получения истории процедур" +
    "ы.";
            this.gcExchangeType.Visible = true;
            this.gcExchangeType.VisibleIndex = 4;
            this.gcExchangeType.Width = 120;
            // 
            // riCbeExchangeTypes
            // 
            this.riCbeExchangeTypes.AutoHeight = false;
            this.riCbeExchangeTypes.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.riCbeExchangeTypes.Name = "riCbeExchangeTypes";
            this.riCbeExchangeTypes.NullValuePrompt = "Выберите тип обмена";
            // 
            // gcCustomsCode
            // 
            this.gcCustomsCode.Caption = "Код ТО";
            this.gcCustomsCode.ColumnEdit = this.riTeCustomsCodes;
            this.gcCustomsCode.FieldName = "CustomsCode";
            this.gcCustomsCode.Name = "gcCustomsCode";
            this.gcCustomsCode.ToolTip = "Укажите код таможенного органа, в который был подан документ. Обязательное для з" +
    "аполнения поле. При автозаполнении на основе рег. номера определяется по первой" +
    " части рег. номера ДТ.";
            this.gcCustomsCode.Visible = true;
            this.gcCustomsCode.VisibleIndex = 5;
            this.gcCustomsCode.Width = 140;
            // 
            // riTeCustomsCodes
            // 
            this.riTeCustomsCodes.AutoHeight = false;
            this.riTeCustomsCodes.Mask.EditMask = "\\d{8}";
            this.riTeCustomsCodes.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.riTeCustomsCodes.Mask.ShowPlaceHolders = false;
            this.riTeCustomsCodes.MaxLength = 8;
            this.riTeCustomsCodes.Name = "riTeCustomsCodes";
            this.riTeCustomsCodes.NullValuePrompt = "Укажите код таможенного органа";
            // 
            // gcRemoteCustomsCode
            // 
            this.gcRemoteCustomsCode.Caption = "Код внешнего ТО";
            this.gcRemoteCustomsCode.ColumnEdit = this.riTeRemoteCustomsCodes;
            this.gcRemoteCustomsCode.FieldName = "RemoteCustomsCode";
            this.gcRemoteCustomsCode.Name = "gcRemoteCustomsCode";
            this.gcRemoteCustomsCode.ToolTip = resources.GetString("gcRemoteCustomsCode.ToolTip");
            this.gcRemoteCustomsCode.Visible = true;
            this.gcRemoteCustomsCode.VisibleIndex = 6;
            this.gcRemoteCustomsCode.Width = 140;
            // 
            // riTeRemoteCustomsCodes
            // 
            this.riTeRemoteCustomsCodes.AutoHeight = false;
            this.riTeRemoteCustomsCodes.Mask.EditMask = "\\d{8}";
            this.riTeRemoteCustomsCodes.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.riTeRemoteCustomsCodes.Mask.ShowPlaceHolders = false;
            this.riTeRemoteCustomsCodes.MaxLength = 8;
            this.riTeRemoteCustomsCodes.Name = "riTeRemoteCustomsCodes";
            this.riTeRemoteCustomsCodes.NullValuePrompt = "Укажите код внешнего таможенного органа";
            // 
            // gridToolTipController
            // 
            this.gridToolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.GridToolTipController_GetActiveObjectInfo);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 362);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdCustomsProcParams;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(774, 298);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnAutoFillByRegNum;
            this.layoutControlItem2.Location = new System.Drawing.Point(104, 322);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(164, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnAccept;
            this.layoutControlItem3.Location = new System.Drawing.Point(566, 322);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnCancel;
            this.layoutControlItem4.Location = new System.Drawing.Point(670, 322);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(268, 322);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(298, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueProfile;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(774, 24);
            this.layoutControlItem6.Text = "Профиль";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(45, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnRegNumsFromLkFts;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 322);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(104, 30);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // controlsErrorProvider
            // 
            this.controlsErrorProvider.ContainerControl = this;
            this.controlsErrorProvider.DataSource = this.controlsBindingSource;
            // 
            // FrmBatchCustomsProcParamsEdit
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.lcMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmBatchCustomsProcParamsEdit.IconOptions.Icon")));
            this.MinimizeBox = false;
            this.Name = "FrmBatchCustomsProcParamsEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Пакетный запрос истории процедуры";
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCustomsProcParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdViewCustomsProcParams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeRegNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeDocId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeProcessId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLueExchangeVersions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCbeExchangeTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeCustomsCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeRemoteCustomsCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controlsErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl grdCustomsProcParams;
        private DevExpress.XtraGrid.Views.Grid.GridView grdViewCustomsProcParams;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcRegNum;
        private DevExpress.XtraGrid.Columns.GridColumn gcDeclId;
        private DevExpress.XtraGrid.Columns.GridColumn gcProcessId;
        private DevExpress.XtraGrid.Columns.GridColumn gcExchangeVersion;
        private DevExpress.XtraGrid.Columns.GridColumn gcExchangeType;
        private DevExpress.XtraGrid.Columns.GridColumn gcCustomsCode;
        private DevExpress.XtraGrid.Columns.GridColumn gcRemoteCustomsCode;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnAccept;
        private DevExpress.XtraEditors.SimpleButton btnAutoFillByRegNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit lueProfile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeDocId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeProcessId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueExchangeVersions;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox riCbeExchangeTypes;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeCustomsCodes;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeRemoteCustomsCodes;
        private System.Windows.Forms.BindingSource controlsBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider controlsErrorProvider;
        private DevExpress.Utils.ToolTipController gridToolTipController;
        private DevExpress.XtraEditors.SimpleButton btnRegNumsFromLkFts;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeRegNum;
    }
}

namespace Priledor.Lorlenor.Cmn.UI.Forms.PriledorXmlViewer
{
    partial class FrmValidatorResultsViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmValidatorResultsViewer));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControl();
            this.dxFlcErrorsTabControl = new DxFlcErrorsTabControl();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMain = new DevExpress.XtraLayout.LayoutControlItem();
            this.colCtrlType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndicator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColumnNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElementDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLinePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentElement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionJump = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.btnResetLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barTopMost = new DevExpress.XtraBars.BarEditItem();
            this.chkTopMost = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.errCounter = new DevExpress.XtraBars.BarStaticItem();
            this.btnOk = new DevExpress.XtraBars.BarButtonItem();
            this.barTestFreezer = new DevExpress.XtraBars.BarEditItem();
            this.radioTestFreezer = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.btnShowDisclaimer = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            this.layoutRoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTopMost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTestFreezer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutRoot
            // 
            this.layoutRoot.AllowCustomization = false;
            this.layoutRoot.AutoScroll = false;
            this.layoutRoot.Controls.Add(this.dxFlcErrorsTabControl);
            this.layoutRoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutRoot.Location = new System.Drawing.Point(0, 0);
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(941, 180, 650, 400);
            this.layoutRoot.Root = this.lcgMain;
            this.layoutRoot.Size = new System.Drawing.Size(890, 535);
            this.layoutRoot.TabIndex = 1;
            this.layoutRoot.Text = "layoutControl1";
            // 
            // dxFlcErrorsTabControl
            // 
            this.dxFlcErrorsTabControl.Location = new System.Drawing.Point(2, 2);
            this.dxFlcErrorsTabControl.Name = "dxFlcErrorsTabControl";
            this.dxFlcErrorsTabControl.Size = new System.Drawing.Size(886, 531);
            this.dxFlcErrorsTabControl.TabIndex = 7;
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMain});
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgMain.Size = new System.Drawing.Size(890, 535);
            this.lcgMain.TextVisible = false;
            // 
            // lciMain
            // 
            this.lciMain.Control = this.dxFlcErrorsTabControl;
            this.lciMain.Location = new System.Drawing.Point(0, 0);
            this.lciMain.Name = "lciMain";
            this.lciMain.Size = new System.Drawing.Size(890, 535);
            this.lciMain.TextSize = new System.Drawing.Size(0, 0);
            this.lciMain.TextVisible = false;
            // 
            // colCtrlType
            // 
            this.colCtrlType.Caption = "Тип";
            this.colCtrlType.FieldName = "ControlType";
            this.colCtrlType.Name = "colCtrlType";
            this.colCtrlType.Visible = true;
            this.colCtrlType.VisibleIndex = 0;
            this.colCtrlType.Width = 54;
            // 
            // colDocName
            // 
            this.colDocName.Caption = "Документ";
            this.colDocName.FieldName = "DocumentInfo.Element";
            this.colDocName.Name = "colDocName";
            this.colDocName.Visible = true;
            this.colDocName.VisibleIndex = 1;
            this.colDocName.Width = 296;
            // 
            // colIndicator
            // 
            this.colIndicator.Caption = " ";
            this.colIndicator.FieldName = "Severity";
            this.colIndicator.Name = "colIndicator";
            this.colIndicator.Visible = true;
            this.colIndicator.VisibleIndex = 2;
            this.colIndicator.Width = 30;
            // 
            // colColumnNumber
            // 
            this.colColumnNumber.Caption = "Графа";
            this.colColumnNumber.FieldName = "Column.ColumnNumber";
            this.colColumnNumber.Name = "colColumnNumber";
            this.colColumnNumber.Visible = true;
            this.colColumnNumber.VisibleIndex = 3;
            this.colColumnNumber.Width = 97;
            // 
            // colError
            // 
            this.colError.Caption = "Ошибка";
            this.colError.FieldName = "ErrorMessage";
            this.colError.Name = "colError";
            this.colError.Visible = true;
            this.colError.VisibleIndex = 4;
            this.colError.Width = 398;
            // 
            // colElementName
            // 
            this.colElementName.Caption = "Элемент";
            this.colElementName.FieldName = "Element.Name";
            this.colElementName.Name = "colElementName";
            this.colElementName.Visible = true;
            this.colElementName.VisibleIndex = 5;
            this.colElementName.Width = 172;
            // 
            // colElementDescription
            // 
            this.colElementDescription.Caption = "Описание элемента";
            this.colElementDescription.FieldName = "Element.Description";
            this.colElementDescription.Name = "colElementDescription";
            this.colElementDescription.Visible = true;
            this.colElementDescription.VisibleIndex = 6;
            this.colElementDescription.Width = 352;
            // 
            // colLineNumber
            // 
            this.colLineNumber.Caption = "Строка";
            this.colLineNumber.FieldName = "Position.LineNumber";
            this.colLineNumber.Name = "colLineNumber";
            this.colLineNumber.Visible = true;
            this.colLineNumber.VisibleIndex = 8;
            this.colLineNumber.Width = 52;
            // 
            // colLinePosition
            // 
            this.colLinePosition.Caption = "Позиция";
            this.colLinePosition.FieldName = "Position.LinePosition";
            this.colLinePosition.Name = "colLinePosition";
            this.colLinePosition.Visible = true;
            this.colLinePosition.VisibleIndex = 9;
            // 
            // colParentElement
            // 
            this.colParentElement.Caption = "Узел";
            this.colParentElement.FieldName = "Element.Parent";
            this.colParentElement.Name = "colParentElement";
            this.colParentElement.Visible = true;
            this.colParentElement.VisibleIndex = 7;
            this.colParentElement.Width = 277;
            // 
            // colActionJump
            // 
            this.colActionJump.Caption = " ";
            this.colActionJump.Name = "colActionJump";
            this.colActionJump.Visible = true;
            this.colActionJump.VisibleIndex = 10;
            // 
            // barManager
            // 
            this.barManager.AllowCustomization = false;
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.AllowQuickCustomization = false;
            this.barManager.AllowShowToolbarsPopup = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager.Controller = this.barAndDockingController;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.errCounter,
            this.btnOk,
            this.barTestFreezer,
            this.barTopMost,
            this.btnShowDisclaimer,
            this.btnResetLayout});
            this.barManager.MaxItemId = 11;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.radioTestFreezer,
            this.chkTopMost});
            this.barManager.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarItemVertIndent = 5;
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnResetLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTopMost),
            new DevExpress.XtraBars.LinkPersistInfo(this.errCounter),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOk),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTestFreezer),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnShowDisclaimer)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DisableCustomization = true;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // btnResetLayout
            // 
            this.btnResetLayout.Caption = "Восстановить вид";
            this.btnResetLayout.Id = 10;
            this.btnResetLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnResetLayout.ImageOptions.SvgImage")));
            this.btnResetLayout.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnResetLayout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W));
            this.btnResetLayout.Name = "btnResetLayout";
            toolTipItem1.Text = "Восстановить вид по умолчанию";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnResetLayout.SuperTip = superToolTip1;
            this.btnResetLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnResetLayout_ItemClick);
            // 
            // barTopMost
            // 
            this.barTopMost.Caption = "Поверх всех окон";
            this.barTopMost.Edit = this.chkTopMost;
            this.barTopMost.Id = 9;
            this.barTopMost.Name = "barTopMost";
            toolTipItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("resource.SvgImage")));
            toolTipItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem2.Text = "Закрепить поверх всех окон";
            superToolTip2.Items.Add(toolTipItem2);
            this.barTopMost.SuperTip = superToolTip2;
            this.barTopMost.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barTopMost.EditValueChanged += new System.EventHandler(this.OnTopMostChanged);
            // 
            // chkTopMost
            // 
            this.chkTopMost.AutoHeight = false;
            this.chkTopMost.Caption = "Поверх всех окон";
            this.chkTopMost.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.chkTopMost.ImageOptions.SvgImageChecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkTopMost.ImageOptions.SvgImageChecked")));
            this.chkTopMost.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.chkTopMost.ImageOptions.SvgImageUnchecked = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("chkTopMost.ImageOptions.SvgImageUnchecked")));
            this.chkTopMost.Name = "chkTopMost";
            this.chkTopMost.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.chkTopMost.ValueGrayed = "False";
            // 
            // errCounter
            // 
            this.errCounter.Caption = "Кол-во строк";
            this.errCounter.Id = 3;
            this.errCounter.Name = "errCounter";
            // 
            // btnOk
            // 
            this.btnOk.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.btnOk.Border = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnOk.Caption = "Закрыть";
            this.btnOk.ContentHorizontalAlignment = DevExpress.XtraBars.BarItemContentAlignment.Far;
            this.btnOk.Id = 6;
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 23);
            this.btnOk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCloseClick);
            // 
            // barTestFreezer
            // 
            this.barTestFreezer.AutoFillWidth = true;
            this.barTestFreezer.Caption = "[TEST] пауза:";
            this.barTestFreezer.CaptionToEditorIndent = 0;
            this.barTestFreezer.Edit = this.radioTestFreezer;
            this.barTestFreezer.Id = 7;
            this.barTestFreezer.Name = "barTestFreezer";
            this.barTestFreezer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barTestFreezer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // radioTestFreezer
            // 
            this.radioTestFreezer.AllowMouseWheel = false;
            this.radioTestFreezer.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioTestFreezer.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioTestFreezer.Name = "radioTestFreezer";
            // 
            // btnShowDisclaimer
            // 
            this.btnShowDisclaimer.Caption = "Уведомление об ограничениях";
            this.btnShowDisclaimer.Id = 11;
            this.btnShowDisclaimer.Name = "btnShowDisclaimer";
            this.btnShowDisclaimer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShowDisclaimer_ItemClick);
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.PropertiesBar.LargeIcons = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(890, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 535);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(890, 33);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 535);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(890, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 535);
            // 
            // FrmValidatorResultsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(890, 568);
            this.Controls.Add(this.layoutRoot);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmValidatorResultsViewer.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "FrmValidatorResultsViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Результаты проверки файла";
            this.Shown += new System.EventHandler(this.FrmValidatorResultsViewer_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            this.layoutRoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTopMost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioTestFreezer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraGrid.Columns.GridColumn colCtrlType;
        private DevExpress.XtraGrid.Columns.GridColumn colDocName;
        private DevExpress.XtraGrid.Columns.GridColumn colIndicator;
        private DevExpress.XtraGrid.Columns.GridColumn colColumnNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colError;
        private DevExpress.XtraGrid.Columns.GridColumn colElementName;
        private DevExpress.XtraGrid.Columns.GridColumn colElementDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colLineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLinePosition;
        private DevExpress.XtraGrid.Columns.GridColumn colParentElement;
        private DevExpress.XtraGrid.Columns.GridColumn colActionJump;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem errCounter;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.XtraBars.BarButtonItem btnOk;
        private DevExpress.XtraBars.BarEditItem barTestFreezer;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup radioTestFreezer;
        private DevExpress.XtraBars.BarEditItem barTopMost;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkTopMost;
        private DxFlcErrorsTabControl dxFlcErrorsTabControl;
        private DevExpress.XtraLayout.LayoutControlItem lciMain;
        private DevExpress.XtraBars.BarButtonItem btnResetLayout;
        private DevExpress.XtraBars.BarButtonItem btnShowDisclaimer;
    }
}

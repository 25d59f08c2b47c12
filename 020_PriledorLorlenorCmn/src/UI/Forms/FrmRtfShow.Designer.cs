namespace Priledor.Lorlenor.Cmn.UI.Forms
{
    partial class FrmRtfShow
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRtfShow));
            this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.lstDocuments = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.richEdit = new DevExpress.XtraRichEdit.RichEditControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutRichTextEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBtnPrint = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBtnClose = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutLstDocuments = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitter = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).BeginInit();
            this.layoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRichTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBtnPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBtnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLstDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutMain
            // 
            this.layoutMain.Controls.Add(this.lstDocuments);
            this.layoutMain.Controls.Add(this.btnClose);
            this.layoutMain.Controls.Add(this.btnPrint);
            this.layoutMain.Controls.Add(this.richEdit);
            this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMain.Location = new System.Drawing.Point(0, 0);
            this.layoutMain.Name = "layoutMain";
            this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 189, 650, 400);
            this.layoutMain.Root = this.Root;
            this.layoutMain.Size = new System.Drawing.Size(923, 512);
            this.layoutMain.TabIndex = 0;
            this.layoutMain.Text = "layoutControl1";
            // 
            // lstDocuments
            // 
            this.lstDocuments.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.lstDocuments.Location = new System.Drawing.Point(12, 12);
            this.lstDocuments.Name = "lstDocuments";
            this.lstDocuments.OptionsView.ShowBandsMode = DevExpress.Utils.DefaultBoolean.False;
            this.lstDocuments.OptionsView.ShowColumns = false;
            this.lstDocuments.OptionsView.ShowIndicator = false;
            this.lstDocuments.Size = new System.Drawing.Size(174, 462);
            this.lstDocuments.TabIndex = 7;
            this.lstDocuments.SelectionChanged += new System.EventHandler(this.lstDocuments_SelectionChanged);
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.Caption = "treeListColumn1";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnClose.AppearanceHovered.Options.UseFont = true;
            this.btnClose.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnClose.AppearancePressed.Options.UseFont = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(791, 478);
            this.btnClose.MaximumSize = new System.Drawing.Size(120, 0);
            this.btnClose.MinimumSize = new System.Drawing.Size(120, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 22);
            this.btnClose.StyleController = this.layoutMain;
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Закрыть";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.AppearanceHovered.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnPrint.AppearanceHovered.Options.UseFont = true;
            this.btnPrint.AppearancePressed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnPrint.AppearancePressed.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(12, 478);
            this.btnPrint.MaximumSize = new System.Drawing.Size(100, 0);
            this.btnPrint.MinimumSize = new System.Drawing.Size(100, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 22);
            this.btnPrint.StyleController = this.layoutMain;
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Печать";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // richEdit
            // 
            this.richEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEdit.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.richEdit.Location = new System.Drawing.Point(200, 12);
            this.richEdit.Name = "richEdit";
            this.richEdit.Options.Behavior.Copy = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.Cut = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.Drag = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.Drop = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.EastAsianTextAlignment = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.Paste = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.richEdit.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEdit.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.richEdit.Size = new System.Drawing.Size(711, 462);
            this.richEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutRichTextEdit,
            this.layoutBtnPrint,
            this.layoutBtnClose,
            this.emptySpaceItem1,
            this.layoutLstDocuments,
            this.splitter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(923, 512);
            this.Root.TextVisible = false;
            // 
            // layoutRichTextEdit
            // 
            this.layoutRichTextEdit.Control = this.richEdit;
            this.layoutRichTextEdit.Location = new System.Drawing.Point(188, 0);
            this.layoutRichTextEdit.Name = "layoutRichTextEdit";
            this.layoutRichTextEdit.Size = new System.Drawing.Size(715, 466);
            this.layoutRichTextEdit.TextSize = new System.Drawing.Size(0, 0);
            this.layoutRichTextEdit.TextVisible = false;
            // 
            // layoutBtnPrint
            // 
            this.layoutBtnPrint.Control = this.btnPrint;
            this.layoutBtnPrint.Location = new System.Drawing.Point(0, 466);
            this.layoutBtnPrint.Name = "layoutBtnPrint";
            this.layoutBtnPrint.Size = new System.Drawing.Size(104, 26);
            this.layoutBtnPrint.TextSize = new System.Drawing.Size(0, 0);
            this.layoutBtnPrint.TextVisible = false;
            // 
            // layoutBtnClose
            // 
            this.layoutBtnClose.Control = this.btnClose;
            this.layoutBtnClose.Location = new System.Drawing.Point(779, 466);
            this.layoutBtnClose.Name = "layoutBtnClose";
            this.layoutBtnClose.Size = new System.Drawing.Size(124, 26);
            this.layoutBtnClose.TextSize = new System.Drawing.Size(0, 0);
            this.layoutBtnClose.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(104, 466);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(675, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutLstDocuments
            // 
            this.layoutLstDocuments.Control = this.lstDocuments;
            this.layoutLstDocuments.Location = new System.Drawing.Point(0, 0);
            this.layoutLstDocuments.Name = "layoutLstDocuments";
            this.layoutLstDocuments.Size = new System.Drawing.Size(178, 466);
            this.layoutLstDocuments.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLstDocuments.TextVisible = false;
            // 
            // splitter
            // 
            this.splitter.AllowHotTrack = true;
            this.splitter.Location = new System.Drawing.Point(178, 0);
            this.splitter.Name = "splitter";
            this.splitter.Size = new System.Drawing.Size(10, 466);
            // 
            // FrmRtfShow
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(923, 512);
            this.Controls.Add(this.layoutMain);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmRtfShow.IconOptions.Icon")));
            this.Name = "FrmRtfShow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmRtfShow";
            ((System.ComponentModel.ISupportInitialize)(this.layoutMain)).EndInit();
            this.layoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRichTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBtnPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBtnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLstDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraRichEdit.RichEditControl richEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutRichTextEdit;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraLayout.LayoutControlItem layoutBtnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraLayout.LayoutControlItem layoutBtnClose;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraTreeList.TreeList lstDocuments;
        private DevExpress.XtraLayout.LayoutControlItem layoutLstDocuments;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraLayout.SplitterItem splitter;
    }
}

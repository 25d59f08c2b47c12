using System;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
namespace DXService
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class CheckBoxDialogForm : XtraForm
    {
		//Форма переопределяет метод Dispose для очистки списка компонентов.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Является обязательной для конструктора форм Windows Forms
		private System.ComponentModel.IContainer components;


		//Конструктор форм Windows Form: не удаляйте
		public CheckBoxDialogForm() : base()
		{
			Load += OptionsDialogForm_Load;

			//Этот вызов является обязательным для конструктора форм Windows Form.
			InitializeComponent();
		}

		//Для поддержки конструктора форм Windows Form
		//Не удаляйте приведенную ниже процедуру
		//Может быть изменена с помощью конструктора форм Windows Form.  
		//Не изменяйте ее с помощью редактора кода.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBoxDialogForm));
			this.chkSkipInFuture = new DevExpress.XtraEditors.CheckEdit();
			this.layoutMain = new DevExpress.XtraLayout.LayoutControl();
			this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
			this.cmdDeselectAll = new DevExpress.XtraEditors.SimpleButton();
			this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
			this.meAddOptions = new DevExpress.XtraEditors.MemoEdit();
			this.cmdSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.pnlOptions = new DevExpress.XtraEditors.PanelControl();
			this.clbOptions = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.lblEpilog = new DevExpress.XtraEditors.LabelControl();
			this.scOptions = new DevExpress.XtraEditors.SearchControl();
			this.pctstyle = new DevExpress.XtraEditors.PictureEdit();
			this.lblProlog = new DevExpress.XtraEditors.LabelControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutPctStyle = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutLblProlog = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutScOptions = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutPnlOptions = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutMeAddOptions = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutLblEpilog = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutChkSkipInFuture = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutCmdSelectAll = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutCmdDeselectAll = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutCmdOK = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutCmdCancel = new DevExpress.XtraLayout.LayoutControlItem();
			this.EmptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)this.chkSkipInFuture.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutMain).BeginInit();
			this.layoutMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.meAddOptions.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pnlOptions).BeginInit();
			this.pnlOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.clbOptions).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.scOptions.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.pctstyle.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutPctStyle).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutLblProlog).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutScOptions).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutPnlOptions).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutMeAddOptions).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutLblEpilog).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutChkSkipInFuture).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdSelectAll).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdDeselectAll).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdOK).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdCancel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.EmptySpaceItem1).BeginInit();
			this.SuspendLayout();
			//
			//chkSkipInFuture
			//
			this.chkSkipInFuture.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.chkSkipInFuture.Location = new System.Drawing.Point(7, 412);
			this.chkSkipInFuture.Name = "chkSkipInFuture";
			this.chkSkipInFuture.Properties.Caption = "Не предлагать выбор в дальнейшем";
			this.chkSkipInFuture.Size = new System.Drawing.Size(676, 19);
			this.chkSkipInFuture.StyleController = this.layoutMain;
			this.chkSkipInFuture.TabIndex = 4;
			//
			//layoutMain
			//
			this.layoutMain.Controls.Add(this.cmdCancel);
			this.layoutMain.Controls.Add(this.cmdDeselectAll);
			this.layoutMain.Controls.Add(this.cmdOK);
			this.layoutMain.Controls.Add(this.meAddOptions);
			this.layoutMain.Controls.Add(this.cmdSelectAll);
			this.layoutMain.Controls.Add(this.pnlOptions);
			this.layoutMain.Controls.Add(this.chkSkipInFuture);
			this.layoutMain.Controls.Add(this.lblEpilog);
			this.layoutMain.Controls.Add(this.scOptions);
			this.layoutMain.Controls.Add(this.pctstyle);
			this.layoutMain.Controls.Add(this.lblProlog);
			this.layoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutMain.Location = new System.Drawing.Point(0, 0);
			this.layoutMain.Name = "layoutMain";
			this.layoutMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(742, 230, 650, 400);
			this.layoutMain.Root = this.Root;
			this.layoutMain.Size = new System.Drawing.Size(690, 468);
			this.layoutMain.TabIndex = 14;
			this.layoutMain.Text = "LayoutControl1";
			//
			//cmdCancel
			//
			this.cmdCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cmdCancel.AutoWidthInLayoutControl = true;
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(583, 435);
			this.cmdCancel.MinimumSize = new System.Drawing.Size(100, 26);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(100, 26);
			this.cmdCancel.StyleController = this.layoutMain;
			this.cmdCancel.TabIndex = 8;
			this.cmdCancel.Text = "Отмена";
			//
			//cmdDeselectAll
			//
			this.cmdDeselectAll.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdDeselectAll.AutoWidthInLayoutControl = true;
			this.cmdDeselectAll.Location = new System.Drawing.Point(111, 435);
			this.cmdDeselectAll.MinimumSize = new System.Drawing.Size(100, 26);
			this.cmdDeselectAll.Name = "cmdDeselectAll";
			this.cmdDeselectAll.Size = new System.Drawing.Size(100, 26);
			this.cmdDeselectAll.StyleController = this.layoutMain;
			this.cmdDeselectAll.TabIndex = 6;
			this.cmdDeselectAll.Text = "Отменить выбор";
			//
			//cmdOK
			//
			this.cmdOK.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.cmdOK.AutoWidthInLayoutControl = true;
			this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.cmdOK.Location = new System.Drawing.Point(479, 435);
			this.cmdOK.MinimumSize = new System.Drawing.Size(100, 26);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(100, 26);
			this.cmdOK.StyleController = this.layoutMain;
			this.cmdOK.TabIndex = 7;
			this.cmdOK.Text = "ОК";
			//
			//meAddOptions
			//
			this.meAddOptions.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.meAddOptions.Location = new System.Drawing.Point(99, 322);
			this.meAddOptions.MaximumSize = new System.Drawing.Size(0, 56);
			this.meAddOptions.MinimumSize = new System.Drawing.Size(0, 26);
			this.meAddOptions.Name = "meAddOptions";
			this.meAddOptions.Size = new System.Drawing.Size(584, 56);
			this.meAddOptions.StyleController = this.layoutMain;
			this.meAddOptions.TabIndex = 12;
			//
			//cmdSelectAll
			//
			this.cmdSelectAll.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.cmdSelectAll.AutoWidthInLayoutControl = true;
			this.cmdSelectAll.Location = new System.Drawing.Point(7, 435);
			this.cmdSelectAll.MinimumSize = new System.Drawing.Size(100, 26);
			this.cmdSelectAll.Name = "cmdSelectAll";
			this.cmdSelectAll.Size = new System.Drawing.Size(100, 26);
			this.cmdSelectAll.StyleController = this.layoutMain;
			this.cmdSelectAll.TabIndex = 5;
			this.cmdSelectAll.Text = "Выделить всё";
			//
			//pnlOptions
			//
			this.pnlOptions.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlOptions.Controls.Add(this.clbOptions);
			this.pnlOptions.Location = new System.Drawing.Point(7, 71);
			this.pnlOptions.Name = "pnlOptions";
			this.pnlOptions.Size = new System.Drawing.Size(676, 247);
			this.pnlOptions.TabIndex = 13;
			//
			//clbOptions
			//
			this.clbOptions.Appearance.BackColor = System.Drawing.Color.Ivory;
			this.clbOptions.Appearance.Options.UseBackColor = true;
			this.clbOptions.CheckOnClick = true;
			this.clbOptions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.clbOptions.Location = new System.Drawing.Point(2, 2);
			this.clbOptions.Name = "clbOptions";
			this.clbOptions.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.clbOptions.Size = new System.Drawing.Size(672, 243);
			this.clbOptions.TabIndex = 2;
			//
			//lblEpilog
			//
			this.lblEpilog.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.lblEpilog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblEpilog.Location = new System.Drawing.Point(7, 382);
			this.lblEpilog.Name = "lblEpilog";
			this.lblEpilog.Size = new System.Drawing.Size(676, 26);
			this.lblEpilog.StyleController = this.layoutMain;
			this.lblEpilog.TabIndex = 3;
			this.lblEpilog.Text = "Подпись\r\nПодпись - вторая строка\r\n";
			//
			//scOptions
			//
			this.scOptions.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.scOptions.Client = this.clbOptions;
			this.scOptions.Location = new System.Drawing.Point(7, 47);
			this.scOptions.Name = "scOptions";
			this.scOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Repository.ClearButton(),
				new DevExpress.XtraEditors.Repository.SearchButton()
			});
			this.scOptions.Properties.Client = this.clbOptions;
			this.scOptions.Properties.FindDelay = 300;
			this.scOptions.Size = new System.Drawing.Size(676, 20);
			this.scOptions.StyleController = this.layoutMain;
			this.scOptions.TabIndex = 9;
			//
			//pctstyle
			//
			this.pctstyle.EditValue = resources.GetObject("pctstyle.EditValue");
			this.pctstyle.Location = new System.Drawing.Point(7, 7);
			this.pctstyle.MaximumSize = new System.Drawing.Size(36, 36);
			this.pctstyle.MinimumSize = new System.Drawing.Size(36, 36);
			this.pctstyle.Name = "pctstyle";
			this.pctstyle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pctstyle.Properties.Appearance.Options.UseBackColor = true;
			this.pctstyle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pctstyle.Size = new System.Drawing.Size(36, 36);
			this.pctstyle.StyleController = this.layoutMain;
			this.pctstyle.TabIndex = 0;
			//
			//lblProlog
			//
			this.lblProlog.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.lblProlog.Appearance.Options.UseTextOptions = true;
			this.lblProlog.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblProlog.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblProlog.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblProlog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblProlog.Location = new System.Drawing.Point(47, 12);
			this.lblProlog.Name = "lblProlog";
			this.lblProlog.Size = new System.Drawing.Size(636, 26);
			this.lblProlog.StyleController = this.layoutMain;
			this.lblProlog.TabIndex = 1;
			this.lblProlog.Text = "Заголовок\r\nЗаголовок - вторая строка\r\n";
			//
			//Root
			//
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutPctStyle,
				this.layoutLblProlog,
				this.layoutScOptions,
				this.layoutPnlOptions,
				this.layoutMeAddOptions,
				this.layoutLblEpilog,
				this.layoutChkSkipInFuture,
				this.layoutCmdSelectAll,
				this.layoutCmdDeselectAll,
				this.layoutCmdOK,
				this.layoutCmdCancel,
				this.EmptySpaceItem1
			});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.Root.Size = new System.Drawing.Size(690, 468);
			this.Root.TextVisible = false;
			//
			//layoutPctStyle
			//
			this.layoutPctStyle.Control = this.pctstyle;
			this.layoutPctStyle.Location = new System.Drawing.Point(0, 0);
			this.layoutPctStyle.Name = "layoutPctStyle";
			this.layoutPctStyle.Size = new System.Drawing.Size(40, 40);
			this.layoutPctStyle.TextSize = new System.Drawing.Size(0, 0);
			this.layoutPctStyle.TextVisible = false;
			//
			//layoutLblProlog
			//
			this.layoutLblProlog.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			this.layoutLblProlog.Control = this.lblProlog;
			this.layoutLblProlog.Location = new System.Drawing.Point(40, 0);
			this.layoutLblProlog.Name = "layoutLblProlog";
			this.layoutLblProlog.Size = new System.Drawing.Size(640, 40);
			this.layoutLblProlog.TextSize = new System.Drawing.Size(0, 0);
			this.layoutLblProlog.TextVisible = false;
			//
			//layoutScOptions
			//
			this.layoutScOptions.Control = this.scOptions;
			this.layoutScOptions.Location = new System.Drawing.Point(0, 40);
			this.layoutScOptions.Name = "layoutScOptions";
			this.layoutScOptions.Size = new System.Drawing.Size(680, 24);
			this.layoutScOptions.TextSize = new System.Drawing.Size(0, 0);
			this.layoutScOptions.TextVisible = false;
			//
			//layoutPnlOptions
			//
			this.layoutPnlOptions.Control = this.pnlOptions;
			this.layoutPnlOptions.Location = new System.Drawing.Point(0, 64);
			this.layoutPnlOptions.Name = "layoutPnlOptions";
			this.layoutPnlOptions.Size = new System.Drawing.Size(680, 251);
			this.layoutPnlOptions.TextSize = new System.Drawing.Size(0, 0);
			this.layoutPnlOptions.TextVisible = false;
			//
			//layoutMeAddOptions
			//
			this.layoutMeAddOptions.Control = this.meAddOptions;
			this.layoutMeAddOptions.Location = new System.Drawing.Point(0, 315);
			this.layoutMeAddOptions.Name = "layoutMeAddOptions";
			this.layoutMeAddOptions.Size = new System.Drawing.Size(680, 60);
			this.layoutMeAddOptions.Text = "Дополнительные\r\nпараметры";
			this.layoutMeAddOptions.TextSize = new System.Drawing.Size(88, 26);
			//
			//layoutLblEpilog
			//
			this.layoutLblEpilog.Control = this.lblEpilog;
			this.layoutLblEpilog.Location = new System.Drawing.Point(0, 375);
			this.layoutLblEpilog.Name = "layoutLblEpilog";
			this.layoutLblEpilog.Size = new System.Drawing.Size(680, 30);
			this.layoutLblEpilog.TextSize = new System.Drawing.Size(0, 0);
			this.layoutLblEpilog.TextVisible = false;
			//
			//layoutChkSkipInFuture
			//
			this.layoutChkSkipInFuture.Control = this.chkSkipInFuture;
			this.layoutChkSkipInFuture.Location = new System.Drawing.Point(0, 405);
			this.layoutChkSkipInFuture.Name = "layoutChkSkipInFuture";
			this.layoutChkSkipInFuture.Size = new System.Drawing.Size(680, 23);
			this.layoutChkSkipInFuture.TextSize = new System.Drawing.Size(0, 0);
			this.layoutChkSkipInFuture.TextVisible = false;
			//
			//layoutCmdSelectAll
			//
			this.layoutCmdSelectAll.Control = this.cmdSelectAll;
			this.layoutCmdSelectAll.Location = new System.Drawing.Point(0, 428);
			this.layoutCmdSelectAll.Name = "layoutCmdSelectAll";
			this.layoutCmdSelectAll.Size = new System.Drawing.Size(104, 30);
			this.layoutCmdSelectAll.TextSize = new System.Drawing.Size(0, 0);
			this.layoutCmdSelectAll.TextVisible = false;
			//
			//layoutCmdDeselectAll
			//
			this.layoutCmdDeselectAll.Control = this.cmdDeselectAll;
			this.layoutCmdDeselectAll.Location = new System.Drawing.Point(104, 428);
			this.layoutCmdDeselectAll.Name = "layoutCmdDeselectAll";
			this.layoutCmdDeselectAll.Size = new System.Drawing.Size(104, 30);
			this.layoutCmdDeselectAll.TextSize = new System.Drawing.Size(0, 0);
			this.layoutCmdDeselectAll.TextVisible = false;
			//
			//layoutCmdOK
			//
			this.layoutCmdOK.Control = this.cmdOK;
			this.layoutCmdOK.Location = new System.Drawing.Point(472, 428);
			this.layoutCmdOK.Name = "layoutCmdOK";
			this.layoutCmdOK.Size = new System.Drawing.Size(104, 30);
			this.layoutCmdOK.TextSize = new System.Drawing.Size(0, 0);
			this.layoutCmdOK.TextVisible = false;
			//
			//layoutCmdCancel
			//
			this.layoutCmdCancel.Control = this.cmdCancel;
			this.layoutCmdCancel.Location = new System.Drawing.Point(576, 428);
			this.layoutCmdCancel.Name = "layoutCmdCancel";
			this.layoutCmdCancel.Size = new System.Drawing.Size(104, 30);
			this.layoutCmdCancel.TextSize = new System.Drawing.Size(0, 0);
			this.layoutCmdCancel.TextVisible = false;
			//
			//EmptySpaceItem1
			//
			this.EmptySpaceItem1.AllowHotTrack = false;
			this.EmptySpaceItem1.Location = new System.Drawing.Point(208, 428);
			this.EmptySpaceItem1.Name = "EmptySpaceItem1";
			this.EmptySpaceItem1.Size = new System.Drawing.Size(264, 30);
			this.EmptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			//
			//CheckBoxDialogForm
			//
			this.AcceptButton = this.cmdOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(690, 468);
			this.Controls.Add(this.layoutMain);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(700, 500);
			this.Name = "CheckBoxDialogForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CheckBoxDialog";
			((System.ComponentModel.ISupportInitialize)this.chkSkipInFuture.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutMain).EndInit();
			this.layoutMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.meAddOptions.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pnlOptions).EndInit();
			this.pnlOptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.clbOptions).EndInit();
			((System.ComponentModel.ISupportInitialize)this.scOptions.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.pctstyle.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Root).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutPctStyle).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutLblProlog).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutScOptions).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutPnlOptions).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutMeAddOptions).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutLblEpilog).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutChkSkipInFuture).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdSelectAll).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdDeselectAll).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdOK).EndInit();
			((System.ComponentModel.ISupportInitialize)this.layoutCmdCancel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.EmptySpaceItem1).EndInit();
			this.ResumeLayout(false);

		}
		private CheckEdit _chkSkipInFuture;

		internal virtual CheckEdit chkSkipInFuture {
			get { return _chkSkipInFuture; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _chkSkipInFuture = value; }
		}
		private LabelControl _lblProlog;

		internal virtual LabelControl lblProlog {
			get { return _lblProlog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblProlog = value; }
		}
		private LabelControl _lblEpilog;

		internal virtual LabelControl lblEpilog {
			get { return _lblEpilog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _lblEpilog = value; }
		}
		private SimpleButton _cmdCancel;

		internal virtual SimpleButton cmdCancel {
			get { return _cmdCancel; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _cmdCancel = value; }
		}
		private SimpleButton _cmdOK;

		internal virtual SimpleButton cmdOK {
			get { return _cmdOK; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _cmdOK = value; }
		}
		private PictureEdit _pctstyle;

		internal virtual PictureEdit pctstyle {
			get { return _pctstyle; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _pctstyle = value; }
		}
		private CheckedListBoxControl _clbOptions;

        internal virtual CheckedListBoxControl clbOptions
        {
            get
            {
                return _clbOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _clbOptions = value;
            }
        }

        private SimpleButton _cmdSelectAll;

        internal virtual SimpleButton cmdSelectAll
        {
            get
            {
                return _cmdSelectAll;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SimpleButton_Click = cmdSelectAll_Click;
                if (_cmdSelectAll != null)
                {
                    _cmdSelectAll.Click -= SimpleButton_Click;
                }

                _cmdSelectAll = value;
                if (_cmdSelectAll != null)
                {
                    _cmdSelectAll.Click += SimpleButton_Click;
                }
            }
        }

        private SimpleButton _cmdDeselectAll;

        internal virtual SimpleButton cmdDeselectAll
        {
            get
            {
                return _cmdDeselectAll;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler SimpleButton_Click = cmdDeselectAll_Click;
                if (_cmdDeselectAll != null)
                {
                    _cmdDeselectAll.Click -= SimpleButton_Click;
                }

                _cmdDeselectAll = value;
                if (_cmdDeselectAll != null)
                {
                    _cmdDeselectAll.Click += SimpleButton_Click;
                }
            }
        }

        private SearchControl _scOptions;

        internal virtual SearchControl scOptions
        {
            get
            {
                return _scOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _scOptions = value;
            }
        }

        private MemoEdit _meAddOptions;

        internal virtual MemoEdit meAddOptions
        {
            get
            {
                return _meAddOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _meAddOptions = value;
            }
        }

        private PanelControl _pnlOptions;

        internal virtual PanelControl pnlOptions
        {
            get
            {
                return _pnlOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pnlOptions = value;
            }
        }
        private LayoutControl _layoutMain;

        internal virtual LayoutControl layoutMain
        {
            get
            {
                return _layoutMain;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutMain = value;
            }
        }

        private LayoutControlGroup _Root;

        internal virtual LayoutControlGroup Root
        {
            get
            {
                return _Root;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Root = value;
            }
        }

        private LayoutControlItem _layoutPctStyle;

        internal virtual LayoutControlItem layoutPctStyle
        {
            get
            {
                return _layoutPctStyle;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutPctStyle = value;
            }
        }

        private LayoutControlItem _layoutLblProlog;

        internal virtual LayoutControlItem layoutLblProlog
        {
            get
            {
                return _layoutLblProlog;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutLblProlog = value;
            }
        }

        private LayoutControlItem _layoutScOptions;

        internal virtual LayoutControlItem layoutScOptions
        {
            get
            {
                return _layoutScOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutScOptions = value;
            }
        }

        private LayoutControlItem _layoutPnlOptions;

        internal virtual LayoutControlItem layoutPnlOptions
        {
            get
            {
                return _layoutPnlOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutPnlOptions = value;
            }
        }

        private LayoutControlItem _layoutMeAddOptions;

        internal virtual LayoutControlItem layoutMeAddOptions
        {
            get
            {
                return _layoutMeAddOptions;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutMeAddOptions = value;
            }
        }

        private LayoutControlItem _layoutLblEpilog;

        internal virtual LayoutControlItem layoutLblEpilog
        {
            get
            {
                return _layoutLblEpilog;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutLblEpilog = value;
            }
        }

        private LayoutControlItem _layoutChkSkipInFuture;

        internal virtual LayoutControlItem layoutChkSkipInFuture
        {
            get
            {
                return _layoutChkSkipInFuture;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutChkSkipInFuture = value;
            }
        }

        private LayoutControlItem _layoutCmdSelectAll;

        internal virtual LayoutControlItem layoutCmdSelectAll
        {
            get
            {
                return _layoutCmdSelectAll;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutCmdSelectAll = value;
            }
        }

        private LayoutControlItem _layoutCmdDeselectAll;

        internal virtual LayoutControlItem layoutCmdDeselectAll
        {
            get
            {
                return _layoutCmdDeselectAll;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutCmdDeselectAll = value;
            }
        }

        private LayoutControlItem _layoutCmdOK;

        internal virtual LayoutControlItem layoutCmdOK
        {
            get
            {
                return _layoutCmdOK;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutCmdOK = value;
            }
        }

        private LayoutControlItem _layoutCmdCancel;

        internal virtual LayoutControlItem layoutCmdCancel
        {
            get
            {
                return _layoutCmdCancel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _layoutCmdCancel = value;
            }
        }

        private EmptySpaceItem _EmptySpaceItem1;

        internal virtual EmptySpaceItem EmptySpaceItem1
        {
            get
            {
                return _EmptySpaceItem1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _EmptySpaceItem1 = value;
            }
        }
    }
}

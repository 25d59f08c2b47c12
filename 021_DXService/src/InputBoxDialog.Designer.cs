using Microsoft.VisualBasic.CompilerServices;

namespace DXService
{

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class InputBoxDialog : DevExpress.XtraEditors.XtraForm
    {
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("lblParamCaption")]
        private DevExpress.XtraEditors.LabelControl _lblParamCaption;

        internal virtual DevExpress.XtraEditors.LabelControl lblParamCaption
        {
            get
            {
                return this._lblParamCaption;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._lblParamCaption = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("tbParam")]
        private DevExpress.XtraEditors.TextEdit _tbParam;

        internal virtual DevExpress.XtraEditors.TextEdit tbParam
        {
            get
            {
                return this._tbParam;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._tbParam = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("cmdCancel")]
        private DevExpress.XtraEditors.SimpleButton _cmdCancel;

        internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel
        {
            get
            {
                return this._cmdCancel;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmdCancel = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("cmdOK")]
        private DevExpress.XtraEditors.SimpleButton _cmdOK;

        internal virtual DevExpress.XtraEditors.SimpleButton cmdOK
        {
            get
            {
                return this._cmdOK;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._cmdOK = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("LayoutMain")]
        private DevExpress.XtraLayout.LayoutControl _LayoutMain;

        internal virtual DevExpress.XtraLayout.LayoutControl LayoutMain
        {
            get
            {
                return this._LayoutMain;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LayoutMain = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("Root")]
        private DevExpress.XtraLayout.LayoutControlGroup _Root;

        internal virtual DevExpress.XtraLayout.LayoutControlGroup Root
        {
            get
            {
                return this._Root;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Root = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("LayoutParamCaption")]
        private DevExpress.XtraLayout.LayoutControlItem _LayoutParamCaption;

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutParamCaption
        {
            get
            {
                return this._LayoutParamCaption;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LayoutParamCaption = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("EmptySpaceButtons")]
        private DevExpress.XtraLayout.EmptySpaceItem _EmptySpaceButtons;

        internal virtual DevExpress.XtraLayout.EmptySpaceItem EmptySpaceButtons
        {
            get
            {
                return this._EmptySpaceButtons;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._EmptySpaceButtons = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("LayoutParam")]
        private DevExpress.XtraLayout.LayoutControlItem _LayoutParam;

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutParam
        {
            get
            {
                return this._LayoutParam;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LayoutParam = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("LayoutOK")]
        private DevExpress.XtraLayout.LayoutControlItem _LayoutOK;

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutOK
        {
            get
            {
                return this._LayoutOK;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LayoutOK = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("LayoutCancel")]
        private DevExpress.XtraLayout.LayoutControlItem _LayoutCancel;

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutCancel
        {
            get
            {
                return this._LayoutCancel;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._LayoutCancel = value;
            }
        }

        //Required by the Windows Form Designer

        private global::System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lblParamCaption = new DevExpress.XtraEditors.LabelControl();
            this.tbParam = new DevExpress.XtraEditors.TextEdit();
            this.cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            this.cmdOK = new DevExpress.XtraEditors.SimpleButton();
            this.LayoutMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LayoutParamCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.EmptySpaceButtons = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LayoutParam = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutOK = new DevExpress.XtraLayout.LayoutControlItem();
            this.LayoutCancel = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)this.tbParam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutMain).BeginInit();
            this.LayoutMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutParamCaption).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.EmptySpaceButtons).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutParam).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutOK).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutCancel).BeginInit();

            this.SuspendLayout();

            // 
            // lblParamCaption
            // 
            this.lblParamCaption.Location = new System.Drawing.Point(7, 7);
            this.lblParamCaption.Name = "lblParamCaption";
            this.lblParamCaption.Size = new System.Drawing.Size(105, 13);
            this.lblParamCaption.StyleController = this.LayoutMain;
            this.lblParamCaption.TabIndex = 0;
            this.lblParamCaption.Text = "Название параметра";
            // 
            // tbParam
            // 
            this.tbParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tbParam.Location = new System.Drawing.Point(7, 24);
            this.tbParam.MinimumSize = new System.Drawing.Size(400, 0);
            this.tbParam.Name = "tbParam";
            this.tbParam.Size = new System.Drawing.Size(400, 20);
            this.tbParam.StyleController = this.LayoutMain;
            this.tbParam.TabIndex = 1;
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdCancel.AutoWidthInLayoutControl = true;
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(307, 48);
            this.cmdCancel.MinimumSize = new System.Drawing.Size(100, 26);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(100, 26);
            this.cmdCancel.StyleController = this.LayoutMain;
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Отмена";
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cmdOK.AutoWidthInLayoutControl = true;
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(203, 48);
            this.cmdOK.MinimumSize = new System.Drawing.Size(100, 26);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(100, 26);
            this.cmdOK.StyleController = this.LayoutMain;
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "ОК";
            // 
            // LayoutMain
            // 
            this.LayoutMain.AutoSize = true;
            this.LayoutMain.Controls.Add(this.cmdCancel);
            this.LayoutMain.Controls.Add(this.cmdOK);
            this.LayoutMain.Controls.Add(this.tbParam);
            this.LayoutMain.Controls.Add(this.lblParamCaption);
            this.LayoutMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LayoutMain.Location = new System.Drawing.Point(0, 0);
            this.LayoutMain.Name = "LayoutMain";
            this.LayoutMain.Root = this.Root;
            this.LayoutMain.Size = new System.Drawing.Size(414, 81);
            this.LayoutMain.TabIndex = 4;
            this.LayoutMain.Text = "LayoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.LayoutParamCaption,
                this.EmptySpaceButtons,
                this.LayoutParam,
                this.LayoutOK,
                this.LayoutCancel});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(414, 81);
            this.Root.TextVisible = false;
            // 
            // LayoutParamCaption
            // 
            this.LayoutParamCaption.Control = this.lblParamCaption;
            this.LayoutParamCaption.Location = new System.Drawing.Point(0, 0);
            this.LayoutParamCaption.Name = "LayoutParamCaption";
            this.LayoutParamCaption.Size = new System.Drawing.Size(404, 17);
            this.LayoutParamCaption.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutParamCaption.TextVisible = false;
            // 
            // EmptySpaceButtons
            // 
            this.EmptySpaceButtons.AllowHotTrack = false;
            this.EmptySpaceButtons.Location = new System.Drawing.Point(0, 41);
            this.EmptySpaceButtons.Name = "EmptySpaceButtons";
            this.EmptySpaceButtons.Size = new System.Drawing.Size(196, 30);
            this.EmptySpaceButtons.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LayoutParam
            // 
            this.LayoutParam.Control = this.tbParam;
            this.LayoutParam.Location = new System.Drawing.Point(0, 17);
            this.LayoutParam.Name = "LayoutParam";
            this.LayoutParam.Size = new System.Drawing.Size(404, 24);
            this.LayoutParam.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutParam.TextVisible = false;
            // 
            // LayoutOK
            // 
            this.LayoutOK.Control = this.cmdOK;
            this.LayoutOK.Location = new System.Drawing.Point(196, 41);
            this.LayoutOK.Name = "LayoutOK";
            this.LayoutOK.Size = new System.Drawing.Size(104, 30);
            this.LayoutOK.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutOK.TextVisible = false;
            // 
            // LayoutCancel
            // 
            this.LayoutCancel.Control = this.cmdCancel;
            this.LayoutCancel.Location = new System.Drawing.Point(300, 41);
            this.LayoutCancel.Name = "LayoutCancel";
            this.LayoutCancel.Size = new System.Drawing.Size(104, 30);
            this.LayoutCancel.TextSize = new System.Drawing.Size(0, 0);
            this.LayoutCancel.TextVisible = false;
            // 
            // InputBoxDialog
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96.0F, 96.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(413, 81);
            this.Controls.Add(this.LayoutMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputBoxDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "InputBoxDialog";
            ((System.ComponentModel.ISupportInitialize)this.tbParam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutMain).EndInit();
            this.LayoutMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutParamCaption).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.EmptySpaceButtons).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutParam).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutOK).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.LayoutCancel).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CommonService
{
    [DesignerGenerated()]
    internal partial class MsgBoxForm : Form
    {
         // #Region "Управление формой"

        public MsgBoxForm()
        {
            Load += new System.EventHandler(MsgBoxForm_Load);
            Shown += new System.EventHandler(MsgBoxForm_Shown);
            FormClosed += new FormClosedEventHandler(MsgBoxForm_FormClosed);
            sMainInfo = "";
            sAddInfo = "";
            sAddInfoCaption = "";
            sCheckBoxCaption = "";
            sDlgCaption = "";
            InitializeComponent();
        }

        // Форма переопределяет dispose для очистки списка компонентов.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Клиентский код требует наличия этого метода. Его можно изменять
        // при помощи редактора форм. Не изменяйте его
        // при помощи редактора кода.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.pctStyle = new System.Windows.Forms.PictureBox();
            this.lblMainInfo = new System.Windows.Forms.Label();
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdIgnore = new System.Windows.Forms.Button();
            this.cmdRetry = new System.Windows.Forms.Button();
            this.cmdNo = new System.Windows.Forms.Button();
            this.cmdYes = new System.Windows.Forms.Button();
            this.cmdAddInfo = new System.Windows.Forms.Button();
            this.cmdAbort = new System.Windows.Forms.Button();
            this.chkNoMsgInFuture = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)this.pctStyle).BeginInit();
            this.SuspendLayout();
            // 
            // pctStyle
            // 
            this.pctStyle.Enabled = false;
            this.pctStyle.Location = new System.Drawing.Point(10, 8);
            this.pctStyle.Name = "pctStyle";
            this.pctStyle.Size = new System.Drawing.Size(48, 48);
            this.pctStyle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pctStyle.TabIndex = 0;
            this.pctStyle.TabStop = false;
            // 
            // lblMainInfo
            // 
            this.lblMainInfo.AutoSize = true;
            this.lblMainInfo.Location = new System.Drawing.Point(76, 10);
            this.lblMainInfo.Name = "lblMainInfo";
            this.lblMainInfo.Size = new System.Drawing.Size(130, 13);
            this.lblMainInfo.TabIndex = 1;
            this.lblMainInfo.Text = "Содержание сообщения";
            // 
            // cmdOK
            // 
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(40, 64);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(78, 25);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(128, 64);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(78, 25);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Отмена";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // cmdIgnore
            // 
            this.cmdIgnore.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.cmdIgnore.Location = new System.Drawing.Point(216, 64);
            this.cmdIgnore.Name = "cmdIgnore";
            this.cmdIgnore.Size = new System.Drawing.Size(78, 25);
            this.cmdIgnore.TabIndex = 4;
            this.cmdIgnore.Text = "&Пропустить";
            this.cmdIgnore.UseVisualStyleBackColor = true;
            // 
            // cmdRetry
            // 
            this.cmdRetry.DialogResult = System.Windows.Forms.DialogResult.Retry;
            this.cmdRetry.Location = new System.Drawing.Point(40, 92);
            this.cmdRetry.Name = "cmdRetry";
            this.cmdRetry.Size = new System.Drawing.Size(78, 25);
            this.cmdRetry.TabIndex = 5;
            this.cmdRetry.Text = "По&втор";
            this.cmdRetry.UseVisualStyleBackColor = true;
            // 
            // cmdNo
            // 
            this.cmdNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.cmdNo.Location = new System.Drawing.Point(216, 92);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.Size = new System.Drawing.Size(78, 25);
            this.cmdNo.TabIndex = 7;
            this.cmdNo.Text = "&Нет";
            this.cmdNo.UseVisualStyleBackColor = true;
            // 
            // cmdYes
            // 
            this.cmdYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.cmdYes.Location = new System.Drawing.Point(128, 92);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.Size = new System.Drawing.Size(78, 25);
            this.cmdYes.TabIndex = 6;
            this.cmdYes.Text = "&Да";
            this.cmdYes.UseVisualStyleBackColor = true;
            // 
            // cmdAddInfo
            // 
            this.cmdAddInfo.Location = new System.Drawing.Point(128, 122);
            this.cmdAddInfo.Name = "cmdAddInfo";
            this.cmdAddInfo.Size = new System.Drawing.Size(78, 25);
            this.cmdAddInfo.TabIndex = 9;
            this.cmdAddInfo.Text = "Сведения";
            this.cmdAddInfo.UseVisualStyleBackColor = true;
            // 
            // cmdAbort
            // 
            this.cmdAbort.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.cmdAbort.Location = new System.Drawing.Point(40, 122);
            this.cmdAbort.Name = "cmdAbort";
            this.cmdAbort.Size = new System.Drawing.Size(78, 25);
            this.cmdAbort.TabIndex = 8;
            this.cmdAbort.Text = "С&топ";
            this.cmdAbort.UseVisualStyleBackColor = true;
            // 
            // chkNoMsgInFuture
            // 
            this.chkNoMsgInFuture.Location = new System.Drawing.Point(13, 162);
            this.chkNoMsgInFuture.Name = "chkNoMsgInFuture";
            this.chkNoMsgInFuture.Size = new System.Drawing.Size(288, 26);
            this.chkNoMsgInFuture.TabIndex = 10;
            this.chkNoMsgInFuture.Text = "Не показывать это предупреждение в дальнейшем";
            this.chkNoMsgInFuture.UseVisualStyleBackColor = true;
            // 
            // MsgBoxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(305, 195);
            this.Controls.Add(this.chkNoMsgInFuture);
            this.Controls.Add(this.cmdAddInfo);
            this.Controls.Add(this.cmdAbort);
            this.Controls.Add(this.cmdNo);
            this.Controls.Add(this.cmdYes);
            this.Controls.Add(this.cmdRetry);
            this.Controls.Add(this.cmdIgnore);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblMainInfo);
            this.Controls.Add(this.pctStyle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MsgBoxForm";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Устанавливается в RT";
            ((System.ComponentModel.ISupportInitialize)this.pctStyle).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private PictureBox _pctStyle;

        internal virtual PictureBox pctStyle
        {
            get
            {
                return _pctStyle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pctStyle = value;
            }
        }

        private Label _lblMainInfo;

        internal virtual Label lblMainInfo
        {
            get
            {
                return _lblMainInfo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblMainInfo = value;
            }
        }

        private Button _cmdOK;

        internal virtual Button cmdOK
        {
            get
            {
                return _cmdOK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdOK = value;
            }
        }

        private Button _cmdCancel;

        internal virtual Button cmdCancel
        {
            get
            {
                return _cmdCancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdCancel = value;
            }
        }

        private Button _cmdIgnore;

        internal virtual Button cmdIgnore
        {
            get
            {
                return _cmdIgnore;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdIgnore = value;
            }
        }

        private Button _cmdRetry;

        internal virtual Button cmdRetry
        {
            get
            {
                return _cmdRetry;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdRetry = value;
            }
        }

        private Button _cmdNo;

        internal virtual Button cmdNo
        {
            get
            {
                return _cmdNo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdNo = value;
            }
        }

        private Button _cmdYes;

        internal virtual Button cmdYes
        {
            get
            {
                return _cmdYes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdYes = value;
            }
        }

        private Button _cmdAddInfo;

        internal virtual Button cmdAddInfo
        {
            get
            {
                return _cmdAddInfo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = (sender, e) => cmdAddInfo_Click();
                if (_cmdAddInfo != null)
                {
                    _cmdAddInfo.Click -= eventHandler;
                }

                _cmdAddInfo = value;
                if (_cmdAddInfo != null)
                {
                    _cmdAddInfo.Click += eventHandler;
                }
            }
        }

        private Button _cmdAbort;

        internal virtual Button cmdAbort
        {
            get
            {
                return _cmdAbort;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmdAbort = value;
            }
        }

        private CheckBox _chkNoMsgInFuture;

        internal virtual CheckBox chkNoMsgInFuture
        {
            get
            {
                return _chkNoMsgInFuture;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkNoMsgInFuture = value;
            }
        }

        private IContainer components;
        internal string sMainInfo;
        internal string sAddInfo;
        internal MsgBoxStyle iStyle;
        internal bool bNoAddInfo;
        internal string sAddInfoCaption;
        internal int lAddInfoHelpTopicId;
        internal VbStyleMsgBoxUtils.OnHelpCommand HelpCommandHandler;
        internal MsgBoxResult mbAddInfoModalResult;
        internal bool bCheckBoxVisible;
        internal string sCheckBoxCaption;
        internal string sDlgCaption;
        internal bool bCheckBoxChecked;

        private short iButtonsCount;
        private Button[] ButtonsArray;
        private DialogResult DefaultResult;
        private const int FORM_BASE_WIDTH = 255;
        private const int BETWEEN_BUTTONS = 4;
        private const int BUTTONS_HEIGHT = 25;

        private Cursor OldMouse;
    }
}

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DXService;


namespace DXService
{
    [DesignerGenerated()]
    public partial class ComboBoxDialogForm : XtraForm
    {
        // Форма переопределяет dispose для очистки списка компонентов.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Является обязательной для конструктора форм Windows Forms
        private System.ComponentModel.IContainer components;

        // Примечание: следующая процедура является обязательной для конструктора форм Windows Forms
        // Для ее изменения используйте конструктор форм Windows Form.  
        // Не изменяйте ее в редакторе исходного кода.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            chkSkipInFuture = new DevExpress.XtraEditors.CheckEdit();
            lblProlog = new DevExpress.XtraEditors.LabelControl();
            lblEpilog = new DevExpress.XtraEditors.LabelControl();
            cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            cmdOK = new DevExpress.XtraEditors.SimpleButton();
            pctstyle = new DevExpress.XtraEditors.PictureEdit();
            cmbOptions = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)chkSkipInFuture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pctstyle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbOptions.Properties).BeginInit();
            SuspendLayout();
            // 
            // chkSkipInFuture
            // 
            chkSkipInFuture.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            chkSkipInFuture.Location = new Point(6, 114);
            chkSkipInFuture.Name = "chkSkipInFuture";
            chkSkipInFuture.Properties.Caption = "Не предлагать выбор в дальнейшем";
            chkSkipInFuture.Size = new Size(260, 19);
            chkSkipInFuture.TabIndex = 4;
            // 
            // lblProlog
            // 
            lblProlog.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblProlog.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            lblProlog.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            lblProlog.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            lblProlog.AutoSizeMode = LabelAutoSizeMode.None;
            lblProlog.Location = new Point(48, 6);
            lblProlog.Name = "lblProlog";
            lblProlog.Size = new Size(383, 36);
            lblProlog.TabIndex = 1;
            lblProlog.Text = "Заголовок" + Strings.Chr(13) + Strings.Chr(10) + "Заголовок - вторая строка" + Strings.Chr(13) + Strings.Chr(10);
            // 
            // lblEpilog
            // 
            lblEpilog.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblEpilog.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblEpilog.Location = new Point(6, 78);
            lblEpilog.Name = "lblEpilog";
            lblEpilog.Size = new Size(425, 26);
            lblEpilog.TabIndex = 3;
            lblEpilog.Text = "Подпись" + Strings.Chr(13) + Strings.Chr(10) + "Подпись - вторая строка" + Strings.Chr(13) + Strings.Chr(10);
            // 
            // cmdCancel
            // 
            cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cmdCancel.DialogResult = DialogResult.Cancel;
            cmdCancel.Location = new Point(356, 111);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new Size(78, 25);
            cmdCancel.TabIndex = 6;
            cmdCancel.Text = "Отмена";
            // 
            // cmdOK
            // 
            cmdOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cmdOK.DialogResult = DialogResult.OK;
            cmdOK.Location = new Point(272, 111);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new Size(78, 25);
            cmdOK.TabIndex = 5;
            cmdOK.Text = "ОК";
            // 
            // pctstyle
            // 
            pctstyle.Location = new Point(6, 6);
            pctstyle.Name = "pctstyle";
            pctstyle.Properties.Appearance.BackColor = Color.Transparent;
            pctstyle.Properties.Appearance.Options.UseBackColor = true;
            pctstyle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pctstyle.Size = new Size(36, 36);
            pctstyle.TabIndex = 0;
            // 
            // cmbOptions
            // 
            cmbOptions.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbOptions.Location = new Point(6, 48);
            cmbOptions.Name = "cmbOptions";
            cmbOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbOptions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbOptions.Size = new Size(428, 20);
            cmbOptions.TabIndex = 2;
            // 
            // ComboBoxDialogForm
            // 
            AcceptButton = cmdOK;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cmdCancel;
            ClientSize = new Size(440, 142);
            Controls.Add(cmbOptions);
            Controls.Add(pctstyle);
            Controls.Add(cmdCancel);
            Controls.Add(cmdOK);
            Controls.Add(lblEpilog);
            Controls.Add(lblProlog);
            Controls.Add(chkSkipInFuture);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ComboBoxDialogForm";
            Padding = new Padding(3);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ComboBoxDialog";
            ((System.ComponentModel.ISupportInitialize)chkSkipInFuture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pctstyle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbOptions.Properties).EndInit();
            ResumeLayout(false);
        }

        private CheckEdit _chkSkipInFuture;

        internal virtual CheckEdit chkSkipInFuture
        {
            get
            {
                return _chkSkipInFuture;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _chkSkipInFuture = value;
            }
        }

        private LabelControl _lblProlog;

        internal virtual LabelControl lblProlog
        {
            get
            {
                return _lblProlog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblProlog = value;
            }
        }

        private LabelControl _lblEpilog;

        internal virtual LabelControl lblEpilog
        {
            get
            {
                return _lblEpilog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblEpilog = value;
            }
        }

        private SimpleButton _cmdCancel;

        internal virtual SimpleButton cmdCancel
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

        private SimpleButton _cmdOK;

        internal virtual SimpleButton cmdOK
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

        private PictureEdit _pctstyle;

        internal virtual PictureEdit pctstyle
        {
            get
            {
                return _pctstyle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pctstyle = value;
            }
        }

        private ComboBoxEdit _cmbOptions;

        internal virtual ComboBoxEdit cmbOptions
        {
            get
            {
                return _cmbOptions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cmbOptions = value;
            }
        }
    }
}

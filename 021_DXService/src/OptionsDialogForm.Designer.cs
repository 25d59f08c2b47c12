using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace DXService
{
    [DesignerGenerated()]
    public partial class OptionsDialogForm : DevExpress.XtraEditors.XtraForm
    {

        // Форма переопределяет dispose для очистки списка компонентов.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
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
            cmdCancel = new DevExpress.XtraEditors.SimpleButton();
            cmdOK = new DevExpress.XtraEditors.SimpleButton();
            chkSkipInFuture = new DevExpress.XtraEditors.CheckEdit();
            pcButtonsAndSkipInFuture = new DevExpress.XtraEditors.PanelControl();
            lblEpilog = new DevExpress.XtraEditors.LabelControl();
            pcEpilog = new DevExpress.XtraEditors.PanelControl();
            pcOptions = new DevExpress.XtraEditors.PanelControl();
            pcOptionsScroll = new DevExpress.XtraEditors.XtraScrollableControl();
            rgOptions = new DevExpress.XtraEditors.RadioGroup();
            lblProlog = new DevExpress.XtraEditors.LabelControl();
            pcProlog = new DevExpress.XtraEditors.PanelControl();
            pctStyle = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)chkSkipInFuture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pcButtonsAndSkipInFuture).BeginInit();
            pcButtonsAndSkipInFuture.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcEpilog).BeginInit();
            pcEpilog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcOptions).BeginInit();
            pcOptions.SuspendLayout();
            pcOptionsScroll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgOptions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pcProlog).BeginInit();
            pcProlog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pctStyle.Properties).BeginInit();
            SuspendLayout();
            // 
            // cmdCancel
            // 
            cmdCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            cmdCancel.Appearance.Options.UseFont = true;
            cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cmdCancel.Location = new System.Drawing.Point(491, 3);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new System.Drawing.Size(78, 25);
            cmdCancel.TabIndex = 6;
            cmdCancel.Text = "Отмена";
            // 
            // cmdOK
            // 
            cmdOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdOK.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            cmdOK.Appearance.Options.UseFont = true;
            cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            cmdOK.Location = new System.Drawing.Point(407, 3);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new System.Drawing.Size(78, 25);
            cmdOK.TabIndex = 5;
            cmdOK.Text = "ОК";
            // 
            // chkSkipInFuture
            // 
            chkSkipInFuture.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            chkSkipInFuture.Location = new System.Drawing.Point(5, 5);
            chkSkipInFuture.Name = "chkSkipInFuture";
            chkSkipInFuture.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            chkSkipInFuture.Properties.Appearance.Options.UseFont = true;
            chkSkipInFuture.Properties.Caption = "Не предлагать выбор в дальнейшем";
            chkSkipInFuture.Size = new System.Drawing.Size(396, 20);
            chkSkipInFuture.TabIndex = 4;
            // 
            // pcButtonsAndSkipInFuture
            // 
            pcButtonsAndSkipInFuture.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcButtonsAndSkipInFuture.Controls.Add(chkSkipInFuture);
            pcButtonsAndSkipInFuture.Controls.Add(cmdOK);
            pcButtonsAndSkipInFuture.Controls.Add(cmdCancel);
            pcButtonsAndSkipInFuture.Dock = System.Windows.Forms.DockStyle.Bottom;
            pcButtonsAndSkipInFuture.Location = new System.Drawing.Point(3, 113);
            pcButtonsAndSkipInFuture.Name = "pcButtonsAndSkipInFuture";
            pcButtonsAndSkipInFuture.Size = new System.Drawing.Size(569, 31);
            pcButtonsAndSkipInFuture.TabIndex = 8;
            // 
            // lblEpilog
            // 
            lblEpilog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblEpilog.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            lblEpilog.Appearance.Options.UseFont = true;
            lblEpilog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblEpilog.Location = new System.Drawing.Point(0, 3);
            lblEpilog.Name = "lblEpilog";
            lblEpilog.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lblEpilog.Size = new System.Drawing.Size(569, 0);
            lblEpilog.TabIndex = 3;
            // 
            // pcEpilog
            // 
            pcEpilog.AutoSize = true;
            pcEpilog.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcEpilog.Controls.Add(lblEpilog);
            pcEpilog.Dock = System.Windows.Forms.DockStyle.Top;
            pcEpilog.Location = new System.Drawing.Point(3, 59);
            pcEpilog.Name = "pcEpilog";
            pcEpilog.Size = new System.Drawing.Size(569, 6);
            pcEpilog.TabIndex = 10;
            pcEpilog.Visible = false;
            // 
            // pcOptions
            // 
            pcOptions.AutoSize = true;
            pcOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            pcOptions.Controls.Add(pcOptionsScroll);
            pcOptions.Dock = System.Windows.Forms.DockStyle.Top;
            pcOptions.Location = new System.Drawing.Point(3, 42);
            pcOptions.Name = "pcOptions";
            pcOptions.Size = new System.Drawing.Size(569, 17);
            pcOptions.TabIndex = 9;
            // 
            // pcOptionsScroll
            // 
            pcOptionsScroll.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            pcOptionsScroll.Controls.Add(rgOptions);
            pcOptionsScroll.Dock = System.Windows.Forms.DockStyle.Top;
            pcOptionsScroll.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            pcOptionsScroll.Location = new System.Drawing.Point(2, 2);
            pcOptionsScroll.Name = "pcOptionsScroll";
            pcOptionsScroll.Size = new System.Drawing.Size(565, 13);
            pcOptionsScroll.TabIndex = 3;
            // 
            // rgOptions
            // 
            rgOptions.Dock = System.Windows.Forms.DockStyle.Top;
            rgOptions.Location = new System.Drawing.Point(0, 0);
            rgOptions.Name = "rgOptions";
            rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rgOptions.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            rgOptions.Properties.Appearance.Options.UseBackColor = true;
            rgOptions.Properties.Appearance.Options.UseFont = true;
            rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rgOptions.Properties.Columns = 1;
            rgOptions.Size = new System.Drawing.Size(565, 0);
            rgOptions.TabIndex = 3;
            // 
            // lblProlog
            // 
            lblProlog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblProlog.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            lblProlog.Appearance.Options.UseFont = true;
            lblProlog.Appearance.Options.UseTextOptions = true;
            lblProlog.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblProlog.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblProlog.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblProlog.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblProlog.Location = new System.Drawing.Point(45, 1);
            lblProlog.Name = "lblProlog";
            lblProlog.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lblProlog.Size = new System.Drawing.Size(526, 0);
            lblProlog.TabIndex = 1;
            // 
            // pcProlog
            // 
            pcProlog.AutoSize = true;
            pcProlog.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcProlog.Controls.Add(pctStyle);
            pcProlog.Controls.Add(lblProlog);
            pcProlog.Dock = System.Windows.Forms.DockStyle.Top;
            pcProlog.Location = new System.Drawing.Point(3, 3);
            pcProlog.Name = "pcProlog";
            pcProlog.Size = new System.Drawing.Size(569, 39);
            pcProlog.TabIndex = 3;
            pcProlog.Visible = false;
            // 
            // pctStyle
            // 
            pctStyle.Location = new System.Drawing.Point(5, 0);
            pctStyle.Name = "pctStyle";
            pctStyle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            pctStyle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            pctStyle.Properties.Appearance.Options.UseBackColor = true;
            pctStyle.Properties.Appearance.Options.UseFont = true;
            pctStyle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pctStyle.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pctStyle.Size = new System.Drawing.Size(36, 36);
            pctStyle.TabIndex = 2;
            // 
            // OptionsDialogForm
            // 
            AcceptButton = cmdOK;
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            CancelButton = cmdCancel;
            ClientSize = new System.Drawing.Size(575, 147);
            Controls.Add(pcEpilog);
            Controls.Add(pcOptions);
            Controls.Add(pcButtonsAndSkipInFuture);
            Controls.Add(pcProlog);
            Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(585, 38);
            Name = "OptionsDialogForm";
            Padding = new System.Windows.Forms.Padding(3);
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "OptionsDialog";
            ((System.ComponentModel.ISupportInitialize)chkSkipInFuture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pcButtonsAndSkipInFuture).EndInit();
            pcButtonsAndSkipInFuture.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pcEpilog).EndInit();
            pcEpilog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pcOptions).EndInit();
            pcOptions.ResumeLayout(false);
            pcOptionsScroll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rgOptions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pcProlog).EndInit();
            pcProlog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pctStyle.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual DevExpress.XtraEditors.SimpleButton cmdCancel { get; set; }
        internal virtual DevExpress.XtraEditors.SimpleButton cmdOK { get; set; }
        internal virtual DevExpress.XtraEditors.CheckEdit chkSkipInFuture { get; set; }
        internal virtual DevExpress.XtraEditors.PanelControl pcButtonsAndSkipInFuture { get; set; }
        internal virtual DevExpress.XtraEditors.LabelControl lblEpilog { get; set; }
        internal virtual DevExpress.XtraEditors.PanelControl pcEpilog { get; set; }
        internal virtual DevExpress.XtraEditors.PanelControl pcOptions { get; set; }
        internal virtual DevExpress.XtraEditors.LabelControl lblProlog { get; set; }
        internal virtual DevExpress.XtraEditors.PanelControl pcProlog { get; set; }
        internal virtual DevExpress.XtraEditors.PictureEdit pctStyle { get; set; }
        internal virtual DevExpress.XtraEditors.XtraScrollableControl pcOptionsScroll { get; set; }
        internal virtual DevExpress.XtraEditors.RadioGroup rgOptions { get; set; }
    }
}

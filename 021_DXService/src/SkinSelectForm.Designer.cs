using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Microsoft.VisualBasic.CompilerServices;

namespace DXService
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class SkinSelectForm : XtraForm
	{
		public SkinSelectForm()
		{
			Load += this.SkinSelectForm_Load;
			FormClosing += this.SkinSelectForm_FormClosing;
			InitializeComponent();
		}

		//Форма переопределяет dispose для очистки списка компонентов.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Является обязательной для конструктора форм Windows Forms
		private System.ComponentModel.IContainer components;
		//Примечание: следующая процедура является обязательной для конструктора форм Windows Forms
		//Для ее изменения используйте конструктор форм Windows Form.  
		//Не изменяйте ее в редакторе исходного кода.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			comboSkins = new ComboBoxEdit();
			cmdCancel = new SimpleButton();
			cmdOK = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)comboSkins.Properties).BeginInit();
			SuspendLayout();
			//comboSkins
			//
			comboSkins.Location = new Point(8, 8);
			comboSkins.Name = "comboSkins";
			comboSkins.Properties.Buttons.AddRange(new EditorButton[] {new EditorButton(ButtonPredefines.Combo)});
			comboSkins.Properties.Sorted = true;
			comboSkins.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
			comboSkins.Size = new Size(276, 20);
			comboSkins.TabIndex = 0;
			//
			//cmdCancel
			//
			cmdCancel.Anchor = (AnchorStyles) (AnchorStyles.Bottom | AnchorStyles.Right);
			cmdCancel.DialogResult = DialogResult.Cancel;
			cmdCancel.Location = new Point(206, 34);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new Size(78, 25);
			cmdCancel.TabIndex = 2;
			cmdCancel.Text = "Отмена";
			//
			//cmdOK
			//
			cmdOK.Anchor = (AnchorStyles) (AnchorStyles.Bottom | AnchorStyles.Right);
			cmdOK.DialogResult = DialogResult.OK;
			cmdOK.Location = new Point(122, 34);
			cmdOK.Name = "cmdOK";
			cmdOK.Size = new Size(78, 25);
			cmdOK.TabIndex = 1;
			cmdOK.Text = "ОК";
			//
			//AcceptButton
			//
			AcceptButton = cmdOK;
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = cmdCancel;
			ClientSize = new Size(292, 67);
			Controls.Add(cmdCancel);
			Controls.Add(cmdOK);
			Controls.Add(comboSkins);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			LookAndFeel.UseDefaultLookAndFeel = false;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "SkinSelectForm";
			Padding = new Padding(5);
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Настройка стиля";
			((System.ComponentModel.ISupportInitialize)comboSkins.Properties).EndInit();
			ResumeLayout(false);
		}
		internal virtual ComboBoxEdit comboSkins
		{
			get
			{
				return _comboSkins;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = comboSkins_TextChanged;
				if (_comboSkins != null)
				{
					_comboSkins.TextChanged -= eventHandler;
				}
				_comboSkins = value;
				if (_comboSkins != null)
				{
					_comboSkins.TextChanged += eventHandler;
				}
			}
		}
		[AccessedThroughProperty("comboSkins")]
		private ComboBoxEdit _comboSkins;

		internal virtual SimpleButton cmdCancel
		{
			get
			{
				return _cmdCancel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmdCancel = value;
			}
		}
		[AccessedThroughProperty("cmdCancel")]
		private SimpleButton _cmdCancel;

		internal virtual SimpleButton cmdOK
		{
			get
			{
				return _cmdOK;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = cmdOK_Click;
				if (_cmdOK != null)
				{
					_cmdOK.Click -= eventHandler;
				}
				_cmdOK = value;
				if (_cmdOK != null)
				{
					_cmdOK.Click += eventHandler;
				}
			}
		}
		[AccessedThroughProperty("cmdOK")]
		private SimpleButton _cmdOK;
	}
}

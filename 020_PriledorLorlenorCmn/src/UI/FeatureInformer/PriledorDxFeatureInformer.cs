/*
 * A notice panel that shows an image from the resources beside a wrapping message label, arranged
 * by a DevExpress layout control. The string constructor first runs the parameterless one, so the
 * controls exist before the text is set. On load the control resizes itself to the layout's
 * preferred size, so longer messages make it taller.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Behaviors;
using DevExpress.Utils.Behaviors.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Priledor.Lorlenor.Cmn.UI.FeatureInformer {
	/// <summary>
	/// Пользовательский компонент вывода информационных сообщений.
	/// </summary>
	class PriledorDxFeatureInformer : XtraUserControl {
		private IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup Root;
		private PictureEdit pictureEdit;
		private LayoutControlItem layoutControlItem;
		private LabelControl labelControl;
		private LayoutControlItem layoutControlItemText;
		private BehaviorManager behaviorManager1;

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			// The label grows only in height with a width cap of 370, so this takes up the extra
			// wrapped lines, while MinimumSize keeps the width at 500 or more.
			Size = layoutControl.PreferredSize;
		}

		/// <summary>
		///Создает экземпляр класса PriledorDxFeatureInformer
		/// </summary>
		/// <param name="information"> Строка с комментарием </param>
		public PriledorDxFeatureInformer(string information) : this() {
			labelControl.Text = information;
		}
		/// <summary>
		///Создает экземпляр класса PriledorDxFeatureInformer
		/// </summary>
		public PriledorDxFeatureInformer() {
			InitializeComponent();
		}
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Внутренний основной компонент: Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PriledorDxFeatureInformer));
			layoutControl = new LayoutControl();
			labelControl = new LabelControl();
			pictureEdit = new PictureEdit();
			Root = new LayoutControlGroup();
			layoutControlItem = new LayoutControlItem();
			layoutControlItemText = new LayoutControlItem();
			behaviorManager1 = new BehaviorManager(components);
			((ISupportInitialize)(layoutControl)).BeginInit();
			layoutControl.SuspendLayout();
			((ISupportInitialize)(pictureEdit.Properties)).BeginInit();
			((ISupportInitialize)(Root)).BeginInit();
			((ISupportInitialize)(layoutControlItem)).BeginInit();
			((ISupportInitialize)(layoutControlItemText)).BeginInit();
			((ISupportInitialize)(behaviorManager1)).BeginInit();
			SuspendLayout();
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(labelControl);
			layoutControl.Controls.Add(pictureEdit);
			layoutControl.Dock = DockStyle.Fill;
			layoutControl.Location = new System.Drawing.Point(0, 0);
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(551, 0, 650, 400);
			layoutControl.Root = Root;
			layoutControl.Size = new System.Drawing.Size(500, 80);
			layoutControl.TabIndex = 0;
			layoutControl.Text = "layoutControl1";
			// 
			// labelControl
			// 
			labelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
			labelControl.Appearance.Options.UseFont = true;
			labelControl.AutoSizeMode = LabelAutoSizeMode.Vertical;
			labelControl.Location = new System.Drawing.Point(125, 5);
			labelControl.MaximumSize = new System.Drawing.Size(370, 0);
			labelControl.Name = "labelControl";
			labelControl.Size = new System.Drawing.Size(370, 21);
			labelControl.StyleController = layoutControl;
			labelControl.TabIndex = 5;
			labelControl.Text = "какой-то текст уведомления";
			// 
			// pictureEdit
			// 
			pictureEdit.EditValue = ((object)(resources.GetObject("pictureEdit.EditValue")));
			pictureEdit.Location = new System.Drawing.Point(5, 5);
			pictureEdit.Name = "pictureEdit";
			pictureEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			pictureEdit.Properties.Appearance.Options.UseBackColor = true;
			pictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			pictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			pictureEdit.Size = new System.Drawing.Size(116, 70);
			pictureEdit.StyleController = layoutControl;
			pictureEdit.TabIndex = 4;
			// 
			// Root
			// 
			Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem,
            layoutControlItemText});
			Root.Name = "Root";
			Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			Root.Size = new System.Drawing.Size(500, 80);
			Root.TextVisible = false;
			// 
			// layoutControlItem
			// 
			layoutControlItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
			layoutControlItem.Control = pictureEdit;
			layoutControlItem.Location = new System.Drawing.Point(0, 0);
			layoutControlItem.Name = "layoutControlItem";
			layoutControlItem.Size = new System.Drawing.Size(120, 74);
			layoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem.TextVisible = false;
			// 
			// layoutControlItemText
			// 
			layoutControlItemText.Control = labelControl;
			layoutControlItemText.Location = new System.Drawing.Point(120, 0);
			layoutControlItemText.Name = "layoutControlItemText";
			layoutControlItemText.Size = new System.Drawing.Size(374, 74);
			layoutControlItemText.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItemText.TextVisible = false;
			// 
			// PriledorDxFeatureInformer
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			AutoScaleMode = AutoScaleMode.Dpi;
			Controls.Add(layoutControl);
			MinimumSize = new System.Drawing.Size(500, 0);
			Name = "PriledorDxFeatureInformer";
			Size = new System.Drawing.Size(500, 80);
			((ISupportInitialize)(layoutControl)).EndInit();
			layoutControl.ResumeLayout(false);
			((ISupportInitialize)(pictureEdit.Properties)).EndInit();
			((ISupportInitialize)(Root)).EndInit();
			((ISupportInitialize)(layoutControlItem)).EndInit();
			((ISupportInitialize)(layoutControlItemText)).EndInit();
			((ISupportInitialize)(behaviorManager1)).EndInit();
			ResumeLayout(false);
		}
		#endregion Конец внутреннего основного компонента: Component Designer generated code
	}
}

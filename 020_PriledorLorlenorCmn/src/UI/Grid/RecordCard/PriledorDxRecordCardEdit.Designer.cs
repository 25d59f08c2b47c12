using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Grid.RecordCard
{
    partial class PriledorDxRecordCardEdit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControlInside;
        private DevExpress.XtraLayout.LayoutControlGroup fieldsGroupInside;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriledorDxRecordCardEdit));
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlInside = new DevExpress.XtraLayout.LayoutControl();
            this.fieldsGroupInside = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataNavigator = new DevExpress.XtraEditors.DataNavigator();
            this.images = new DevExpress.Utils.ImageCollection(this.components);
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlInside)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldsGroupInside)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.images)).BeginInit();
            this.scrollableControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            this.dxErrorProvider.DataSource = this.bindingSource;
            // 
            // layoutControlInside
            // 
            this.layoutControlInside.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlInside.Location = new System.Drawing.Point(0, 0);
            this.layoutControlInside.Name = "layoutControlInside";
            this.layoutControlInside.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(445, 0, 650, 400);
            this.layoutControlInside.OptionsSerialization.DiscardOldItems = true;
            this.layoutControlInside.OptionsSerialization.StoreAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlInside.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlInside.OptionsSerialization.StorePrintOptions = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlInside.OptionsSerialization.StoreSpaceOptions = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlInside.OptionsSerialization.StoreText = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlInside.Root = this.fieldsGroupInside;
            this.layoutControlInside.Size = new System.Drawing.Size(403, 60);
            this.layoutControlInside.TabIndex = 2;
            this.layoutControlInside.Text = "layout control inside";
            // 
            // fieldsGroupInside
            // 
            this.fieldsGroupInside.GroupBordersVisible = false;
            this.fieldsGroupInside.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.fieldsGroupInside.Name = "fieldsGroupInside";
            this.fieldsGroupInside.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.fieldsGroupInside.Size = new System.Drawing.Size(403, 60);
            this.fieldsGroupInside.TextVisible = false;
            // 
            // dataNavigator
            // 
            this.dataNavigator.Buttons.Append.Visible = false;
            this.dataNavigator.Buttons.CancelEdit.Visible = false;
            this.dataNavigator.Buttons.EndEdit.Visible = false;
            this.dataNavigator.Buttons.First.ImageIndex = 0;
            this.dataNavigator.Buttons.ImageList = this.images;
            this.dataNavigator.Buttons.Last.ImageIndex = 3;
            this.dataNavigator.Buttons.Next.ImageIndex = 2;
            this.dataNavigator.Buttons.NextPage.Visible = false;
            this.dataNavigator.Buttons.Prev.ImageIndex = 1;
            this.dataNavigator.Buttons.PrevPage.Visible = false;
            this.dataNavigator.Buttons.Remove.Visible = false;
            this.dataNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.dataNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataNavigator.Location = new System.Drawing.Point(0, 60);
            this.dataNavigator.MaximumSize = new System.Drawing.Size(164, 0);
            this.dataNavigator.MinimumSize = new System.Drawing.Size(164, 24);
            this.dataNavigator.Name = "dataNavigator";
            this.dataNavigator.Size = new System.Drawing.Size(164, 24);
            this.dataNavigator.TabIndex = 4;
            this.dataNavigator.Text = "dataNavigator";
            this.dataNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.dataNavigator.TextStringFormat = "{0} / {1}";
            this.dataNavigator.PositionChanged += OnNavigatorPositionChanged;
            // 
            // images
            // 
            this.images.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("images.ImageStream")));
            this.images.Images.SetKeyName(0, "first_32x32.png");
            this.images.Images.SetKeyName(1, "prev_32x32.png");
            this.images.Images.SetKeyName(2, "next_32x32.png");
            this.images.Images.SetKeyName(3, "last_32x32.png");
            // 
            // scrollableControl
            // 
            this.scrollableControl.AlwaysScrollActiveControlIntoView = false;
            this.scrollableControl.Controls.Add(this.layoutControlInside);
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.FireScrollEventOnMouseWheel = true;
            this.scrollableControl.Location = new System.Drawing.Point(0, 0);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Size = new System.Drawing.Size(403, 60);
            this.scrollableControl.TabIndex = 5;
            // 
            // PriledorDxRecordCardEdit
            // 
            this.Controls.Add(this.scrollableControl);
            this.Controls.Add(this.dataNavigator);
            this.Name = "PriledorDxRecordCardEdit";
            this.Size = new System.Drawing.Size(403, 84);
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlInside)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldsGroupInside)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.images)).EndInit();
            this.scrollableControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}

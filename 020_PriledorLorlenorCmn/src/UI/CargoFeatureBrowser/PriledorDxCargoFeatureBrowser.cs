/*
 * Shows a read-only list of cargo features in a DevExpress grid with two headerless columns: an
 * image-combo icon bound to Type and the Description text. Callers set DataSource to the list and
 * may set Caption to replace the view caption. When LorlenorInfoProvider is set, a left
 * double-click on a row with a TNVED code asks the provider to show tax information for that row,
 * with the containing form's window as owner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo;
using Priledor.Lorlenor.Cmn.UI.Grid;

namespace Priledor.Lorlenor.Cmn.UI.CargoFeatureBrowser {
	public class PriledorDxCargoFeatureBrowser : XtraUserControl {
		private String _caption;
		private IContainer components;
		private PriledorGridControl grdCargoFeatures;
		private PriledorGridView grdCargoFeaturesView;
		private GridColumn colIndicator;
		private GridColumn colDescription;
		private RepositoryItemImageComboBox cbTypes;
		public String Caption {
			get { return _caption; }
			// Sets the backing field and the view caption in one expression, so the getter returns
			// what the view shows; this overrides the designer caption with its {0} placeholder.
			set { grdCargoFeaturesView.ViewCaption = _caption = value; }
		}
		/// <summary>
		/// Информация об особых условиях при ввозе товаров.
		/// </summary>
		public IList<CargoFeatureBl> DataSource {
			// The cast succeeds on null, so reading before any assignment returns null.
			get { return (IList<CargoFeatureBl>)grdCargoFeatures.DataSource; }
			set { grdCargoFeatures.DataSource = value; }
		}
		/// <summary>
		/// Провайдер информации о ТНВЭД кодах.
		/// </summary>
		public LorlenorInfoProvider LorlenorInfoProvider {
			get;
			set;
		}
		/// <summary>
		/// Создает экземпляр компонента отображения списка специфических характеристик груза.
		/// </summary>
		public PriledorDxCargoFeatureBrowser() {
			// Must run first, because the lines below use the grid objects it creates.
			InitializeComponent();
			// Keeps the view and grid layout out of DevExpress workspace save and restore.
			WorkspaceManager.SetSerializationEnabled(grdCargoFeaturesView, false);
			WorkspaceManager.SetSerializationEnabled(grdCargoFeatures, false);
			grdCargoFeaturesView.OptionsView.ColumnAutoWidth = true;
		}

		/// <summary>
		/// Wired to the view's MouseDown in InitializeComponent, so sender is that grid view.
		/// </summary>
		private void OnMouseDown(Object sender, MouseEventArgs e) {
			if (LorlenorInfoProvider == null)
				return;
			// Only a left-button double-click acts; single clicks and other buttons do nothing.
			if (e.Clicks == 2 && e.Button == MouseButtons.Left) {
CargoFeatureBl item = (CargoFeatureBl)((GridView)sender).GetFocusedRow();
				// Skips when no row is focused (item is null) or the row has no code.
				if (!String.IsNullOrEmpty(item?.TnvedCode)) {
					// The form's handle is passed as the owner window; a control not yet placed on
					// a form has none, so nothing is shown.
					Form form = FindForm();
					if (form == null)
						return;
				LorlenorInfoProvider.ShowTnvedTax(form.Handle, item.DeclDirection, item.TnvedCode, item.CountryCode);
				}
			}
		}
		/// -----------------------------------------------------------------------------------
		/// <summary> 
		/// Разрушает экземпляр класса. 
		/// Clean up any resources being used.
		/// </summary> 
		/// -----------------------------------------------------------------------------------
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		/// -----------------------------------------------------------------------------------
		/// <summary>  Создание и формирование компонентов  </summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// -----------------------------------------------------------------------------------
		private void InitializeComponent() {
			grdCargoFeatures = new PriledorGridControl();
			grdCargoFeaturesView = new PriledorGridView();
			colIndicator = new GridColumn();
			cbTypes = new RepositoryItemImageComboBox();
			colDescription = new GridColumn();
			((ISupportInitialize)(grdCargoFeatures)).BeginInit();
			((ISupportInitialize)(grdCargoFeaturesView)).BeginInit();
			((ISupportInitialize)(cbTypes)).BeginInit();
			SuspendLayout();
			// 
			// grdCargoFeatures
			// 
			grdCargoFeatures.Dock = DockStyle.Fill;
			grdCargoFeatures.Location = new Point(0, 0);
			grdCargoFeatures.MainView = grdCargoFeaturesView;
			grdCargoFeatures.Name = "grdCargoFeatures";
			grdCargoFeatures.RepositoryItems.AddRange(new RepositoryItem[] { cbTypes });
			grdCargoFeatures.Size = new Size(595, 323);
			grdCargoFeatures.TabIndex = 0;
			grdCargoFeatures.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            grdCargoFeaturesView});
			// 
			// grdCargoFeaturesView
			// 
			grdCargoFeaturesView.Appearance.FocusedCell.BackColor = Color.Moccasin;
			grdCargoFeaturesView.Appearance.FocusedCell.ForeColor = Color.Black;
			grdCargoFeaturesView.Appearance.FocusedCell.Options.UseBackColor = true;
			grdCargoFeaturesView.Appearance.FocusedCell.Options.UseForeColor = true;
			grdCargoFeaturesView.Appearance.FocusedRow.BackColor = Color.Orange;
			grdCargoFeaturesView.Appearance.FocusedRow.ForeColor = Color.Black;
			grdCargoFeaturesView.Appearance.FocusedRow.Options.UseBackColor = true;
			grdCargoFeaturesView.Appearance.FocusedRow.Options.UseForeColor = true;
			grdCargoFeaturesView.Appearance.HideSelectionRow.BackColor = Color.Moccasin;
			grdCargoFeaturesView.Appearance.HideSelectionRow.ForeColor = Color.Black;
			grdCargoFeaturesView.Appearance.HideSelectionRow.Options.UseBackColor = true;
			grdCargoFeaturesView.Appearance.HideSelectionRow.Options.UseForeColor = true;
			grdCargoFeaturesView.Appearance.SelectedRow.BackColor = Color.Moccasin;
			grdCargoFeaturesView.Appearance.SelectedRow.ForeColor = Color.Black;
			grdCargoFeaturesView.Appearance.SelectedRow.Options.UseBackColor = true;
			grdCargoFeaturesView.Appearance.SelectedRow.Options.UseForeColor = true;
			grdCargoFeaturesView.Appearance.ViewCaption.Options.UseTextOptions = true;
			grdCargoFeaturesView.Appearance.ViewCaption.TextOptions.HAlignment = HorzAlignment.Near;
			grdCargoFeaturesView.Columns.AddRange(new GridColumn[] {
            colIndicator,
            colDescription});
			grdCargoFeaturesView.GridControl = grdCargoFeatures;
			grdCargoFeaturesView.Name = "grdCargoFeaturesView";
			grdCargoFeaturesView.OptionsBehavior.AllowIncrementalSearch = true;
			grdCargoFeaturesView.OptionsBehavior.Editable = false;
			grdCargoFeaturesView.OptionsBehavior.ReadOnly = true;
			grdCargoFeaturesView.OptionsPriledorView.CreateRowCopyInSpecificPositionEnabled = false;
			grdCargoFeaturesView.OptionsView.ShowColumnHeaders = false;
			grdCargoFeaturesView.OptionsView.ShowGroupPanel = false;
			grdCargoFeaturesView.OptionsView.ShowIndicator = false;
			grdCargoFeaturesView.OptionsView.ShowViewCaption = true;
			grdCargoFeaturesView.QuestionDelete = "Удалить выбранные записи?";
			grdCargoFeaturesView.ViewCaption = "Особые условия при ввозе товара {0}";
			grdCargoFeaturesView.MouseDown += OnMouseDown;
			// 
			// colIndicator
			// 
			colIndicator.Caption = " ";
			colIndicator.ColumnEdit = cbTypes;
			colIndicator.FieldName = "Type";
			colIndicator.Name = "colIndicator";
			colIndicator.OptionsColumn.FixedWidth = true;
			colIndicator.Visible = true;
			colIndicator.VisibleIndex = 0;
			colIndicator.Width = 30;
			// 
			// cbTypes
			// 
			cbTypes.AutoHeight = false;
			cbTypes.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
			cbTypes.Name = "cbTypes";
			// 
			// colDescription
			// 
			colDescription.Caption = "Описание";
			colDescription.FieldName = "Description";
			colDescription.Name = "colDescription";
			colDescription.Visible = true;
			colDescription.VisibleIndex = 1;
			colDescription.Width = 698;
			// 
			// PriledorDxCargoFeatureBrowser
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grdCargoFeatures);
			Name = "PriledorDxCargoFeatureBrowser";
			Size = new Size(595, 323);
			((ISupportInitialize)(grdCargoFeatures)).EndInit();
			((ISupportInitialize)(grdCargoFeaturesView)).EndInit();
			((ISupportInitialize)(cbTypes)).EndInit();
			ResumeLayout(false);
		}
		#endregion
	}
}

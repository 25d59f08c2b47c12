/*
 * Static setup helpers for grid views that set behavior, view options and highlight colors. They
 * apply per-field custom styles to cell appearances when customization is enabled. They also
 * replace the font in deserialized appearance layouts with the application font.
 */
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils
{
	internal static class GridViewConfigurator
	{
		public static void ConfigureBehavior(GridOptionsBehavior optionsBehavior)
		{
			optionsBehavior.AllowIncrementalSearch = true;
		}

		public static void ConfigureView(GridOptionsView optionsView)
		{
			optionsView.ShowGroupPanel = false;
			// Columns keep their own widths instead of being squeezed to the view width.
			optionsView.ColumnAutoWidth = false;
		}

		public static void ConfigureApperance(GridViewAppearances appearance)
		{
			// Moccasin is used for the focused cell, hidden-selection row and selected rows; the
			// focused row gets Orange.
			Color backColor = Color.Moccasin;
			Color foreColor = Color.Black;

			appearance.FocusedCell.BackColor = backColor;
			appearance.FocusedCell.ForeColor = foreColor;
			appearance.FocusedCell.Options.UseBackColor = true;
			appearance.FocusedCell.Options.UseForeColor = true;

			appearance.FocusedRow.BackColor = Color.Orange;
			appearance.FocusedRow.ForeColor = foreColor;
			appearance.FocusedRow.Options.UseBackColor = true;
			appearance.FocusedRow.Options.UseForeColor = true;

			appearance.HideSelectionRow.BackColor = backColor;
			appearance.HideSelectionRow.ForeColor = foreColor;
			appearance.HideSelectionRow.Options.UseBackColor = true;
			appearance.HideSelectionRow.Options.UseForeColor = true;

			appearance.SelectedRow.BackColor = backColor;
			appearance.SelectedRow.ForeColor = foreColor;
			appearance.SelectedRow.Options.UseBackColor = true;
			appearance.SelectedRow.Options.UseForeColor = true;
		}

		public static AppearanceObject ConfigureCellApperance(
			this AppearanceObject appearance,
			GridView view,
			int rowHandle,
			string fieldName,
			bool? customizationEnabled
		)
		{
			// Both null and false skip customization and return the appearance unchanged.
			if (!(customizationEnabled == true))
			{
				return appearance;
			}

			return appearance.ConfigureCellApperance(view, rowHandle, fieldName);
		}

		private static AppearanceObject ConfigureCellApperance(this AppearanceObject appearance, GridView view, int rowHandle, string fieldName)
		{
			// The invalid row handle has no data row, so nothing is styled.
			if (rowHandle == GridControl.InvalidRowHandle)
			{
				return appearance;
			}

			object gridRow = view.GetRow(rowHandle);
			if (gridRow != null)
			{
				// The row object must implement ICustomizableFieldSupport, or the cast throws.
				DxUtils.SetFieldCustomStyle(appearance, view.GridControl.LookAndFeel, (ICustomizableFieldSupport)gridRow, fieldName);
			}

			return appearance;
		}

		/// <summary>
		/// Swaps a saved "Font" child value for FontUtils.GetAppFont() when a layout is restored.
		/// </summary>
		public static void OnDeserializeAppearanceProperty(XtraPropertyInfo info)
		{
			// Properties without children have no Font entry to replace.
			if (!info.HasChildren)
			{
				return;
			}

			XtraPropertyInfo font = info.ChildProperties.OfType<XtraPropertyInfo>().FirstOrDefault(prop => prop.Name == "Font");
			if (font != null)
			{
				font.Value = FontUtils.GetAppFont();
			}
		}
	}
}

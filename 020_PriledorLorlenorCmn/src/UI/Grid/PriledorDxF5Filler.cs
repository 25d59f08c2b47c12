/*
 * Writes one typed value into a chosen column across many rows of a GridView. Assigning GridView
 * and then RowType triggers UpdateProperties, which collects the editable columns, caches them per
 * row type and fills both column combo boxes. Fill builds a per-row setter through GetFillAction,
 * picks all rows, selected rows or rows matching the where condition, and applies the setter by
 * property name. It then passes the filled GridColumn to AutoFillEnded. Errors go to
 * ExceptionAction when set, otherwise to a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
	public partial class PriledorDxF5Filler : XtraUserControl
	{
		#region класс для описания элементов выпадающих списков

		/// <summary>
		/// One combo-box item; instances are also dictionary keys and, with no Equals override,
		/// compare by reference.
		/// </summary>
		private class ColumnFieldInfo
		{
			public string FieldName { get; set; }

			public string DisplayText { get; set; }

			/// <summary>
			/// Zero when the column editor is not a RepositoryItemTextEdit; zero disables
			/// truncation in GetValueWithCorrectLength.
			/// </summary>
			public int MaxLength { get; set; }
		}

		#endregion

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public GridView GridView { get; set; }

		private Type _rowType;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Type RowType
		{
			get { return _rowType; }
			set
			{
				// Assigning the same type skips the rebuild, and assigning null keeps the previous
				// column list.
				if (value == _rowType) return;

				_rowType = value;
				if (_rowType != null)
				{
					// UpdateProperties reads GridView.Columns, so GridView must already be
					// assigned.
					UpdateProperties();
				}
			}
		}

		private F5FillerCaption _columnNames;

		private Func<GridColumn, string> _getCaptionFunc;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description(@"Источник наименований столбцов для выпадающего списка")]
		public F5FillerCaption ColumnNames
		{
			get { return _columnNames; }
			set
			{
				if (value == _columnNames) return;

				_columnNames = value;
				UpdateCaptionFunc();
			}
		}

		[Browsable(false)]
		public Action<Exception, string> ExceptionAction { get; set; }

		[Browsable(false)]
		public Action<GridColumn> AutoFillEnded { get; set; }

		/// <summary>
		/// _columns points at the cached dictionary for the current RowType, so clearing that cache
		/// entry clears _columns as well.
		/// </summary>
		private Dictionary<ColumnFieldInfo, GridColumn> _columns = new Dictionary<ColumnFieldInfo, GridColumn>();
		private readonly Dictionary<Type, Dictionary<ColumnFieldInfo, GridColumn>> _columnsCash = new Dictionary<Type, Dictionary<ColumnFieldInfo, GridColumn>>();

		public PriledorDxF5Filler()
		{
			InitializeComponent();

			// Keeps the bar manager and the layout out of DevExpress workspace save and restore.
			DevExpress.Utils.WorkspaceManager.SetSerializationEnabled(barManager1, false);
			DevExpress.Utils.WorkspaceManager.SetSerializationEnabled(layoutMain, false);

			// The where controls stay disabled unless the third filter option is selected.
			RefreshEnable();

			if (_getCaptionFunc == null)
			{
				UpdateCaptionFunc();
			}

			// Items come from WhereOperationType; GetItems casts EditValue back to that enum.
			cmbWhereOperation.Properties.AddEnum(typeof(WhereOperationType));
		}

		public void UpdateProperties()
		{

			Dictionary<ColumnFieldInfo, GridColumn> cashColumns;
			if (_columnsCash.TryGetValue(RowType, out cashColumns))
			{
				// A repeated type reuses its cached dictionary, emptied and refilled, instead of
				// adding a new one.
				cashColumns.Clear();
			}
			else
			{
				cashColumns = new Dictionary<ColumnFieldInfo, GridColumn>();
				_columnsCash.Add(RowType, cashColumns);
			}

			foreach (GridColumn column in GridView.Columns)
			{
				// Hidden, read-only and unbound columns cannot be filled.
				if (string.IsNullOrEmpty(column.FieldName) || !column.Visible || column.ReadOnly)
				{
					continue;
				}

				//проверка на то, что столбец относиться к активному бенду (если он есть)
				BandedGridColumn bandedGridColumn = column as BandedGridColumn;
				if (bandedGridColumn != null && !bandedGridColumn.OwnerBand.Visible)
				{
					continue;
				}

				// Columns bound to a BaseBl-derived property are excluded.
				if (typeof(BaseBl).IsAssignableFrom(GetProperty(column.FieldName).PropertyType))
				{
					continue;
				}

				string options = _getCaptionFunc(column);

				// DisplayText falls back to the field name when the caption function returns
				// empty.
				ColumnFieldInfo columnFieldInfo = new ColumnFieldInfo
				{
					FieldName = column.FieldName,
					DisplayText = string.IsNullOrEmpty(options) ? column.FieldName : options,
					MaxLength = column.RealColumnEdit is RepositoryItemTextEdit edit ? edit.MaxLength : 0
				};

				cashColumns[columnFieldInfo] = column;
			}

			_columns = cashColumns;

			RefreshPropertyNames();
			RefreshPopupFill();

		}

		private void UpdateCaptionFunc()
		{
			_getCaptionFunc = PriledorGridUtils.GetColumnCaptionFunc(ColumnNames);
		}

		/// <summary>
		/// Walks a dotted path; for "Owner.Name" it takes RowType's Owner property, then Name on
		/// that property's type, and returns the last one. A missing segment yields null, and the
		/// next step throws.
		/// </summary>
		private PropertyInfo GetProperty(string bindField)
		{
			string[] fields = bindField.Split('.');

			PropertyInfo property = RowType.GetProperty(fields[0]);
			foreach (string field in fields.Skip(1))
			{
				property = property.PropertyType.GetProperty(field);
			}

			return property;
		}

		public void Fill(FillType typeFill)
		{
			var fill = GetFillAction(typeFill);

			// A null action means the failure was already reported by GetFillAction.
			if (fill == null)
			{
				return;
			}

			try
			{

				// Index 1 takes selected row handles; any other index starts from every data row,
				// and index 2 narrows that set below.
				IEnumerable<object> rows = (cmbGraphFilter.SelectedIndex == 1
					? GridView.GetSelectedRows()
					: Enumerable.Range(0, GridView.DataRowCount)).Select(GridView.GetRow);

				if (cmbGraphFilter.SelectedIndex == 2)
				{
					// With no where column selected, the third option fills every row.
					if (cmbWhereGraphName.EditValue is ColumnFieldInfo filterField)
					{
						var filterValue = cmbWhereGraphValue.SelectedItem?.ToString();
						var props = TypeDescriptor.GetProperties(_rowType);
						rows = GetItems(rows, filterField.FieldName, props, filterValue);
					}
				}

				foreach (object row in rows)
				{
					fill(row);
				}

				// The cast repeats the one in GetFillAction, so the same ColumnFieldInfo is the
				// key looked up here.
				AutoFillEnded?.Invoke(_columns[(ColumnFieldInfo) cmbGraphName.EditValue]);

			}
			catch (Exception ex)
			{
				if (ExceptionAction != null)
				{
					ExceptionAction(ex, "PriledorDxF5Filler.Fill");
				}
				else
				{
					MessageBox.Show(ex.Message);
				}
			}

		}

		/// <summary>
		/// Compares the ToString form of each row's property with the chosen value; a null property
		/// equals only a null filter value. Operations other than Equal and NotEqual select no
		/// rows.
		/// </summary>
		private IEnumerable<object> GetItems(IEnumerable<object> rows, string propertyName, PropertyDescriptorCollection propertiesInfo, string filterValue)
		{
			var op = (WhereOperationType) cmbWhereOperation.EditValue;
			switch (op)
			{
				case WhereOperationType.Equal:
					return rows.Where(x => x.GetValueByPropertyName(propertyName, propertiesInfo)?.ToString() == filterValue);
				case WhereOperationType.NotEqual:
					return rows.Where(x => x.GetValueByPropertyName(propertyName, propertiesInfo)?.ToString() != filterValue);
				default:
					return new List<object>();
			}
		}

		/// <summary>
		/// Returns the property's value on the row, or the row itself when no property is given.
		/// </summary>
		private object GetNestedParent(object row, PropertyInfo property)
		{
			if (property != null)
			{
				return property.GetValue(row);
			}
			else
			{
				return row;
			}
		}

		private Action<object> GetFillAction(FillType type)
		{
			Action<object> fill = null;

			try
			{
				// The entered text is converted only once, here, and the converted value is then
				// captured by the returned action.
				var columnFieldInfo = (ColumnFieldInfo) cmbGraphName.EditValue;
				string fieldName = columnFieldInfo.FieldName;
				PropertyInfo property = GetProperty(fieldName);
				// Nullable types are unwrapped, so int? converts the text as int.
				var targetType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				// Empty text becomes null for non-string targets but stays an empty string for
				// strings; text that cannot be converted, such as "abc" for int, throws into the
				// catch and yields no action.
				object value = string.IsNullOrEmpty(txtGraphValue.Text) && targetType != typeof(string) ? null : Convert.ChangeType(txtGraphValue.Text, targetType);

				fill = row =>
					{
						object oldValue = row.GetValueByPropertyName(fieldName);

						row.SetValueByPropertyName(fieldName, GetValueWithCorrectLength(type, value, oldValue, columnFieldInfo.MaxLength, targetType));
					};

			}
			catch (Exception ex)
			{

				if (ExceptionAction != null)
				{
					ExceptionAction(ex, "PriledorDxF5Filler.GetFillAction");
				}
				else
				{
					MessageBox.Show(ex.Message);
				}
			}

			return fill;
		}

		/// <summary>
		/// Full replaces the value, LeftAdd prepends it and RightAdd appends it; with value "AB"
		/// and old "xyz", LeftAdd gives "ABxyz".
		/// </summary>
		private object GetValueWithCorrectLength(FillType type, object value, object oldValue, int maxLength, Type targeType)
		{
			object returnValue = null;

			switch (type)
			{
				case FillType.Full:
					returnValue = value;
					break;
				case FillType.LeftAdd:
					returnValue = $"{value}{oldValue}";
					break;
				case FillType.RightAdd:
					returnValue = $"{oldValue}{value}";
					break;

			}

			// Truncation applies only to string targets with a non-null value and MaxLength above
			// zero.
			if (value != null && targeType == typeof(string))
			{
				string strReturnValue = returnValue?.ToString();
				if (!string.IsNullOrEmpty(strReturnValue) && maxLength > 0 && strReturnValue.Length > maxLength)
				{
					switch (type)
					{
						case FillType.Full:
							returnValue =
									strReturnValue.SafelySubstring(0, maxLength);
							break;
						case FillType.LeftAdd:
							// LeftAdd keeps the tail: "ABxyz" with MaxLength 4 becomes "Bxyz",
							// while RightAdd "xyzAB" keeps the head, "xyzA".
							returnValue = strReturnValue.Remove(0, strReturnValue.Length - maxLength);
							break;
						case FillType.RightAdd:
							returnValue =
									strReturnValue.SafelySubstring(0, maxLength);
							break;
					}
				}
			}

			return returnValue;
		}

		private void RefreshPropertyNames()
		{
			// Both combos share one items array built from the same ColumnFieldInfo keys.
			ImageComboBoxItem[] fieldItems = _columns.Keys.Select(fieldInfo => new ImageComboBoxItem
			{
				Description = fieldInfo.DisplayText,
				Value = fieldInfo
			}).ToArray();

			cmbGraphName.Properties.Items.Clear();
			cmbGraphName.Properties.Items.AddRange(fieldItems);

			cmbWhereGraphName.Properties.Items.Clear();
			cmbWhereGraphName.Properties.Items.AddRange(fieldItems);

			if (_columns.Keys.Count > 0)
			{
				// Setting the indexes raises SelectedIndexChanged, which reloads the where values
				// and the popup state.
				cmbGraphName.SelectedIndex = 0;
				cmbWhereGraphName.SelectedIndex = 0;
			}
		}

		private void RefreshEnable()
		{
			// The three where controls share one enabled state, true only for the third filter
			// option.
			cmbWhereOperation.Enabled = cmbWhereGraphName.Enabled = cmbWhereGraphValue.Enabled = cmbGraphFilter.SelectedIndex == 2;

			if (cmbWhereOperation.Enabled)
			{
				// An enabled operation combo always holds a value, which GetItems needs when it
				// casts EditValue to the enum.
				cmbWhereOperation.EditValue = WhereOperationType.Equal;
			}
			else
			{
				cmbWhereOperation.EditValue = null;
			}
		}

		private void RefreshPopupFill()
		{
			if (cmbGraphName.SelectedIndex >= 0)
			{
				// Left and right add apply only to properties declared exactly as string.
				btnLeftAdd.Enabled = btnRightAdd.Enabled = GetProperty(((ColumnFieldInfo)cmbGraphName.EditValue).FieldName).PropertyType == typeof(string);
			}
		}

		private void btnFill_Click(object sender, EventArgs e)
		{
			Fill(FillType.Full);
		}

		private void cmbWhereGraphName_SelectedIndexChanged(object sender, EventArgs e)
		{
			ColumnFieldInfo info = (ColumnFieldInfo)cmbWhereGraphName.EditValue;
			string fieldName = info.FieldName;

			cmbWhereGraphValue.Properties.Items.Clear();
			// Offers the distinct non-null values of the chosen column across all data rows, in
			// row order.
			cmbWhereGraphValue.Properties.Items.AddRange(Enumerable.Range(0, GridView.DataRowCount)
																   .Select(x => GridView.GetRow(x).GetValueByPropertyName(fieldName))
																   .Where(x => x != null).Distinct()
																   .ToArray());
			if (cmbWhereGraphValue.Properties.Items.Count > 0)
			{
				cmbWhereGraphValue.SelectedIndex = 0;
			}

		}

		private void cmbGraphFilter_SelectedIndexChanged(object sender, EventArgs e)
		{
			RefreshEnable();
		}

		private void btnFill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Dispatches on the item names assigned in InitializeComponent.
			switch (e.Item.Name)
			{
				case "btnFullFill":
					Fill(FillType.Full);
					break;
				case "btnLeftAdd":
					Fill(FillType.LeftAdd);
					break;
				case "btnRightAdd":
					Fill(FillType.RightAdd);
					break;
			}
		}

		private void cmbGraphName_SelectedIndexChanged(object sender, EventArgs e)
		{
			RefreshPopupFill();
		}

		protected override void Dispose(bool disposing)
		{
			// Empties the per-type cache and drops the GridView reference before disposing the
			// components.
			_columnsCash.Clear();
			_columns.Clear();
			GridView = null;
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}

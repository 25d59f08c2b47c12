/*
 * Column list box for the column chooser whose items all take the height GetItemHeight returns.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.Customization;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Customization
{
	public class PriledorColumnCustomizationListBox : ColumnCustomizationListBox
	{
		public PriledorColumnCustomizationListBox(CustomizationForm form) : base(form)
		{
		}

		protected override void RaiseMeasureItem(MeasureItemEventArgs e)
		{
			base.RaiseMeasureItem(e);
			// Overwrites the height the base measuring produced.
			e.ItemHeight = GetItemHeight();
		}
	}
}

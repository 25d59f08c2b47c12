/*
 * Band list box for the banded column chooser that sizes every item to the height GetItemHeight
 * returns.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid.Customization;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Customization
{
	public class PriledorBandCustomizationListBox : BandCustomizationListBox
	{
		public PriledorBandCustomizationListBox(PriledorBandedCustomizationForm form)
			: base(form)
		{
		}

		protected override void RaiseMeasureItem(MeasureItemEventArgs e)
		{
			base.RaiseMeasureItem(e);
			// Assigned after the base call, so this height replaces whatever the base measuring
			// set.
			e.ItemHeight = GetItemHeight();
		}
	}
}

/*
 * Banded column chooser form that swaps in the Priledor column and band list boxes. Each list box
 * is built from this form the first time its property is read, then kept in a field, so every
 * later read returns the same instance.
 */
using DevExpress.XtraGrid.Views.BandedGrid.Customization;
using DevExpress.XtraGrid.Views.Grid.Customization;
using Priledor.Lorlenor.Cmn.UI.Grid.BandedGrid;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Customization
{
	public class PriledorBandedCustomizationForm : BandedCustomizationForm
	{
		/// <summary>
		/// Null until Columns is first read.
		/// </summary>
		private PriledorColumnCustomizationListBox _columns;

		/// <summary>
		/// Null until Bands is first read.
		/// </summary>
		private PriledorBandCustomizationListBox _bands;

		/// <summary>
		/// Replaces the column and band list boxes with the Priledor versions.
		/// </summary>
		public PriledorBandedCustomizationForm(PriledorBandedGridView view)
			: base(view)
		{
		}

		public override CustomCustomizationListBox Columns
		{
			get
			{
				// The assignment inside ?? runs only while the field is null, so only one column
				// list box is created per form.
				return _columns ?? (_columns = new PriledorColumnCustomizationListBox(this));
			}
		}

		public override CustomCustomizationListBox Bands
		{
			get
			{
				// Same lazy pattern as Columns, for the band list.
				return _bands ?? (_bands = new PriledorBandCustomizationListBox(this));
			}
		}
	}
}

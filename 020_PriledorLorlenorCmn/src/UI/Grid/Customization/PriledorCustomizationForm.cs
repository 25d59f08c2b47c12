using DevExpress.XtraEditors.Customization;
using DevExpress.XtraGrid.Views.Grid.Customization;
using Priledor.Lorlenor.Cmn.UI.Grid;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Customization
{
	/// <summary>
	/// Column chooser form for plain grid views that uses the Priledor column list.
	/// </summary>
	public class PriledorCustomizationForm : CustomizationForm
	{
		public PriledorCustomizationForm(PriledorGridView view) : base(view)
		{
		}

		protected override CustomizationListBoxBase CreateCustomizationListBox()
		{
			return new PriledorColumnCustomizationListBox(this);
		}
	}
}

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	/// <summary>
	/// Chooses whether the payment view recalculates payments or shows the stored result. None
	/// means no choice has been made.
	/// </summary>
	public enum CalcShowContext
	{
		/// <summary>
		/// Не определен
		/// </summary>
		[Description("Не определен")]
		[Display(Name = "Не определен")]
		None = 0,

		/// <summary>
		/// Показ с полным пересчетом платежей
		/// </summary>
		[Description("Показ с полным пересчетом платежей")]
		[Display(Name = "Полный пересчет платежей")]
		Default = 1,

		/// <summary>
		/// Показать сохраненный расчет
		/// </summary>
		[Description("Показать сохраненный расчет")]
		[Display(Name = "Показать сохраненный расчет")]
		OnlySaved = 2,
	}
}

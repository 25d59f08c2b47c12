using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	/// <summary>
	/// Единица измерения мощности двигателя
	/// </summary>
	public enum EnginePowerUnit
	{
		/// <summary>
		/// Не определен
		/// </summary>
		Unknown = -1,

		/// <summary>
		/// кВт
		/// </summary>
		[Display(Name = "кВт")]
		Kw = 0,

		/// <summary>
		/// Л.С.
		/// </summary>
		[Display(Name = "Л.С.")]
		Hp = 1
	}
}

using System.ComponentModel.DataAnnotations;

namespace Priledor.Flc.Core.Common
{
	/// <summary>
	/// Серьезность контроля
	/// </summary>
	public enum ValidatorResultSeverity
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Display(Name = "Отсутствует")]
		None = 0,
		/// <summary>
		/// Ошибка
		/// </summary>
		[Display(Name = "Ошибка")]
		Error = 1,
		/// <summary>
		/// Информация
		/// </summary>
		[Display(Name = "Информация")]
		Info = 2,
		/// <summary>
		/// Предупреждение
		/// </summary>
		[Display(Name = "Предупреждение")]
		Warning = 3
	}
}

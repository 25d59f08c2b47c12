using System.ComponentModel.DataAnnotations;

namespace Priledor.Flc.Core.Common
{
	/// <summary>
	/// Kind of check. The short Display names "ФК" and "ЛК" are the labels shown for format and
	/// logic checks.
	/// </summary>
	public enum PriledorControlType
	{
		/// <summary>
		/// Неизвестно
		/// </summary>
		[Display(Name = "")]
		Unknown = 0,
		/// <summary>
		/// Форматный контроль
		/// </summary>
		[Display(Name = "ФК", Description = "Форматный контроль")]
		Format = 1,
		/// <summary>
		/// Логический контроль
		/// </summary>
		[Display(Name = "ЛК", Description = "Логический контроль")]
		Logic = 2
	}
}

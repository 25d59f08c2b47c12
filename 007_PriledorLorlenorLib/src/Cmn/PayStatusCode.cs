using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Перечисление, описывающее статусы платежа.
	/// </summary>
	[ComVisibleAttribute(false)]
	public enum PayStatusCode
	{
		/// <summary>
		/// Отправлен в ПС.
		/// </summary>
		[Description("Отправлен в платежную систему")]
		Sent    = 0x0,

		/// <summary>
		/// Принят ПС.
		/// </summary>
		[Description("Успешно завершен")]
		Success = 0x1,

		/// <summary>
		/// Не принят из-за ошибок.
		/// </summary>
		[Description("Ошибка")]
		Error   = 0x2,
	}
}

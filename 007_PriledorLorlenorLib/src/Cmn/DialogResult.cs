using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Результаты диалогов.
	/// </summary>
	[ComVisibleAttribute(true)]
	public enum DialogResult
	{
		/// <summary>
		/// Диалог не выполнялся.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// OK.
		/// </summary>
		OK = 1,
		/// <summary>
		/// Cancel.
		/// </summary>
		Cancel = 2,
		/// <summary>
		/// Abort.
		/// </summary>
		Abort = 3,
		/// <summary>
		/// Retry.
		/// </summary>
		Retry = 4,
		/// <summary>
		/// Ignore.
		/// </summary>
		Ignore = 5,
		/// <summary>
		/// Yes.
		/// </summary>
		Yes = 6,
		/// <summary>
		/// No.
		/// </summary>
		No = 7,
		/// <summary>
		/// Содержит данные, но не возвращает результат.
		/// </summary>
		NoneResult = 8,
		/// <summary>
		/// Диалог не отображался из-за ошибки.
		/// </summary>
		Error = 9
	} 
}

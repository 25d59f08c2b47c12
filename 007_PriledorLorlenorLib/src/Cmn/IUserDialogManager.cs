using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Менеджер пользовательских диалогов.
	/// </summary>
	[ComVisibleAttribute(false)]
	public interface IUserDialogManager
	{
		/// <summary>
		/// Показать форму создания КДТ из ЭД-сообщения.
		/// </summary>
		/// <param name="nd">Номер документа.</param>
		/// <param name="msgId">Идентификатор сообщения.</param>
		/// <param name="filePath">Путь к файлу.</param>
		/// <param name="loadingHandler">Обработчик действий пользователя.</param>
		void ShowFrmKdtCreateFromEdMessage(string nd, long msgId, string filePath, Priledor.Lorlenor.Lib.Dcl.Com.IMsgUserActionEventsHandler loadingHandler);
	}
}

using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статус заявления о необходимости осмотра товаров перед их декларированием
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "A6F69043-CF75-438F-8182-01DF438C6F40" ) ]
	[Description( "Статус заявления о необходимости осмотра товаров перед их декларированием" )]
	[ComVisible( true )]
	public enum AppNeedInspectGoodsStatus
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Description("Отсутствует")]
		Unknown = 0,
		/// <summary>
		/// Отправлен запрос на открытие процедуры
		/// </summary>
		[Description("Отправлен запрос на открытие процедуры")]
		ProcReq = 1,
		/// <summary>
		/// Отказ в открытии процедуры
		/// </summary>
		[Description("Отказ в открытии процедуры")]
		ProcOpenReqRejected = 2,
		/// <summary>
		/// Процедура открыта
		/// </summary>
		[Description("Процедура открыта")]
		ProcOpen = 3,
		/// <summary>
		/// Заявление отправлено
		/// </summary>
		[Description("Заявление отправлено")]
		Sent = 4,
		/// <summary>
		/// Ошибка предоставления заявления
		/// </summary>
		[Description("Ошибка предоставления заявления")]
		SentError = 5,
		/// <summary>
		/// Заявление предоставлено
		/// </summary>
		[Description("Заявление предоставлено")]
		GotConfirm = 6,
		/// <summary>
		/// Заявление зарегистрировано
		/// </summary>
		[Description("Заявление зарегистрировано")]
		Registered = 7,
		/// <summary>
		/// Отказано в оформлении
		/// </summary>
		[Description("Отказано в оформлении")]
		Denied = 8,
		/// <summary>
		/// Решение принято
		/// </summary>
		[Description("Решение принято")]
		Decision = 9,
		/// <summary>
		/// Процесс завершен
		/// </summary>
		[Description("Процесс завершен")]
		ProcessCompleted = 10,
	}
}

using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Перечисление, описывающее виды деятельности фирмы для ЭД.
	/// </summary>
	[ComVisibleAttribute(false)]
	public enum FirmWorkingType
	{
		/// <summary>
		/// Не определено.
		/// </summary>
		None      = 0x0,

		/// <summary>
		/// Таможенный брокер.
		/// </summary>
		Broker    = 0x1,

		/// <summary>
		/// Таможенный перевозчик.
		/// </summary>
		Carrier   = 0x2,

		/// <summary>
		/// Лицо, уполномоченное осуществлять операции с товаром.
		/// </summary>
		Principal = 0x4,
		
		/// <summary>
		/// Таможенный экспедитор.
		/// </summary>
		Forwarder = 0x8,
		
		/// <summary>
		/// Отправитель.
		/// </summary>
		Sender    = 0x10,

		/// <summary>
		/// Получатель.
		/// </summary>
		Reciever  = 0x20
	}
}

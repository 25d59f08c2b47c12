using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статус состояния ЭД
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "E074A927-65D2-422D-A400-327BB8A043C1" ) ]
	[Description( "Состояние ЭД" )]
	[ComVisible( true )]
	public enum EdTuStatusType
    {
		/// <summary>
		/// Ошибка
		/// </summary>
		[Description( "Ошибка" )]
		Error = -1,
		/// <summary>
		/// Всё в порядке
		/// </summary>
		[Description("С ЭД всё в порядке")]
		AllRight = 0,
		/// <summary>
		/// Наблюдаются задержки в доставке сообщений
		/// </summary>
		[Description("Наблюдаются задержки в доставке сообщений")]
		DeliveryDelays = 1,
		/// <summary>
		/// Проблемы с доставкой сообщений
		/// </summary>
		[Description("Проблемы с доставкой сообщений")]
		DeliveryProblems = 2,
    }
}

using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Контекст вызова формы GoodsTranshipment
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "2F7FF86C-022B-4338-94D4-E78DADFDEC76" ) ]
	[Description( "Контекст вызова формы GoodsTranshipment" )]
	[ComVisibleAttribute(true)]
	public enum EGoodsTranshipmentDocType
	{
		/// <summary>
		/// Заявление на совершение грузовых операций и (или) замены транспортных средств
		/// </summary>
		[Description( "Заявление на совершение грузовых операций и (или) замены транспортных средств" )]
		TransitCargoOperationsApp = 0,
		/// <summary>
		/// Уведомление о совершение грузовых операций и (или) замены транспортных средств
		/// </summary>
		[Description( "Уведомление о совершение грузовых операций и (или) замены транспортных средств" )]
		TransitCargoOperationsNotif = 1,
		/// <summary>
		/// Уведомление об обстоятельствах, препятствующих исполнению обязанностей перевозчика
		/// </summary>
		[Description( "Уведомление об обстоятельствах, препятствующих исполнению обязанностей перевозчика" )]
		TransitNotToBeCarrierNotif = 2,
	}
}

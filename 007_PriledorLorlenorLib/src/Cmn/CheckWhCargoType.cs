using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типы проверки наличия груза на СВХ
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "2E9E2D1A-F4C6-4AC6-ACA8-0FBDBD0EF8B1" ) ]
	[Description( "Типы проверки наличия груза на СВХ" )]
	[ComVisible( true )]
	public enum CheckWhCargoType
	{
		/// <summary>
		/// Ручная проверка
		/// </summary>
		[Description("Ручная проверка")]
		Manual = 0,
		/// <summary>
		/// Проверка в рамках отправки ДТ
		/// </summary>
		[Description("Проверка в рамках отправки ДТ")]
		DtSend = 1,
	}
}

using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статусы проверки наличия груза на СВХ
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "6A2EADF3-A959-4F94-B3F6-D47AE3B87CE1" ) ]
	[Description( "Статусы проверки наличия груза на СВХ" )]
	[ComVisible( true )]
	public enum CheckWhCargoResult
	{
		/// <summary>
		/// Не определен
		/// </summary>
		[Description("Не определен")]
		Undefined = 0,
		/// <summary>
		/// Лицензия не обслуживается
		/// </summary>
		[Description("Лицензия не обслуживается")]
		LicenseNotFound = 1,
		/// <summary>
		/// Полное совпадение
		/// </summary>
		[Description("Полное совпадение")]
		FullMatch = 2,
		/// <summary>
		/// Частичное совпадение
		/// </summary>
		[Description("Частичное совпадение")]
		PartMatch = 3,
		/// <summary>
		/// Совпадения не найдены
		/// </summary>
		[Description("Совпадения не найдены")]
		NoMatches = 4,
	}
}

using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типы платёжных систем.
	/// </summary>
	[GuidAttribute( "52A83B4E-F41F-4150-AFC2-1F7BCF5C92B1" ) ]
	[Description( "Типы платёжных систем" )]
	[ComVisibleAttribute(true)]
	public enum EPaySystemType
	{
		/// <summary>
		/// Платёжная система "РАУНД".
		/// </summary>
		[Description("Платёжная система \"РАУНД\"")]
		PaySysTypePayHd = 1,

		/// <summary>
		/// Таможенная карта.
		/// </summary>
		[Description("Таможенная карта")]
		PaySysTypeCustomsCard = 2
	}
}

using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Вид таможенного досмотра
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "78ED105C-92EC-4E8D-B706-C9C36AE5572B" ) ]
	[ComVisibleAttribute(true)]
	public enum InspectionType
	{
		/// <summary>
		/// Осмотр
		/// </summary>
		[System.ComponentModel.Description( "Осмотр" )]
		Visual = 0,
		/// <summary>
		/// Досмотр
		/// </summary>
		[System.ComponentModel.Description( "Досмотр" )]
		Extended = 1,
	}
}

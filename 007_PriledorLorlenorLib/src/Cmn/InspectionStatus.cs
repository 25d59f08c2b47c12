using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статус таможенного досмотра
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "0B755C43-A294-4FC5-A22E-183D44AFCAA1" ) ]
	[Description( "Статус таможенного досмотра" )]
	[ComVisibleAttribute(true)]
	public enum InspectionStatus
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Description("Отсутствует")]
		Unknown = 0,
		/// <summary>
		/// Осуществляется досмотр
		/// </summary>
		[Description("Осуществляется досмотр")]
		InProgress = 1,
		/// <summary>
		/// Досмотр завершен
		/// </summary>
		[Description("Досмотр завершен")]
		Finished = 2,
		/// <summary>
		/// Досмотр отменен
		/// </summary>
		[Description("Досмотр отменен")]
		Cancelled = 3,
		/// <summary>
		/// Досмотр подписан
		/// </summary>
		[Description("Досмотр подписан")]
		Signed = 4,
		/// <summary>
		/// Невозможно подписать досмотр
		/// </summary>
		[Description("Невозможно подписать досмотр")]
		ImpossibleToSign = 5,
	}
}

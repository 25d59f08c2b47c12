using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Перечисление режимов печати бланков.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "0E2420B2-ECC0-41F3-B62D-E7EA10F2413B" ) ]
	[ComVisibleAttribute(true)]
	public enum PrintMode
	{
		/// <summary>
		/// В окно.
		/// </summary>
		[Display( Name = "В окно" )] Window = 0,

		/// <summary>
		/// На принтер.
		/// </summary>
		[Display( Name = "На принтер" )] Printer = 1,
        /// <summary>
        /// В XPS.
        /// </summary>
        [Display( Name = "В XPS" )] XpsDoc = 2,
        /// <summary>
        /// В PDF.
        /// </summary>
        [Display( Name = "В PDF" )] PdfDoc = 3
	}
}

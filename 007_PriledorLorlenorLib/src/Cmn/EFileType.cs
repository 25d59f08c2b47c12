using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Форматы документов.
	/// </summary>
	[GuidAttribute( "29FA76F0-64F8-4890-AFEC-4BDE328FB815" ) ]
	[Description( "Форматы документов" )]
	[ComVisibleAttribute(true)]
	public enum EFileType
	{
		/// <summary>
		/// Неизвестный формат.
		/// </summary>
		[Description("Неизвестный формат")]
		Unknown = 0,

		/// <summary>
		/// Файл MS Word 97-2003 (.doc)
		/// </summary>
		[Description("Файл MS Word 97-2003 (.doc)")]
		Doc = 1,
		/// <summary>
		/// Файл MS Word 2007 (.docx)
		/// </summary>
		[Description("Файл MS Word 2007 (.docx)")]
		Docx = 2,
		/// <summary>
		/// Файл MS Excel 97-2003 (.xls)
		/// </summary>
		[Description("Файл MS Excel 97-2003 (.xls)")]
		Xls = 3,
		/// <summary>
		/// Файл MS Excel 2007 (.xlsx)
		/// </summary>
		[Description("Файл MS Excel 2007 (.xlsx)")]
		Xlsx = 4,
        /// <summary>
        /// Файл RTF (.rtf)
        /// </summary>
        [Description("Файл Rich Text Format, RTF (.rtf)")]
        Rtf = 5,
		/// <summary>
		/// Файл ODT (.odt)
		/// </summary>
		[Description("Файл LibreOffice / OpenOffice 2007 (.odt)")]
		Odt = 6,
		/// <summary>
		/// Файл HTML (.html)
		/// </summary>
		[Description("Файл HyperText Markup Language, HTML (.html)")]
		Html = 7,
        /// <summary>
        /// Файл HTM (.htm)
        /// </summary>
        [Description("Файл HyperText Markup Language, HTM (.htm)")]
        Htm = 8,
        /// <summary>
        /// Файл XPS (.xps)
        /// </summary>
        [Description("Файл Xml Paper Specification, XPS (.xps)")]
        Xps = 9,
		/// <summary>
		/// Файл PDF (.pdf)
		/// </summary>
		[Description("Файл Portable Document Format, PDF (.pdf)")]
		Pdf = 10,
		/// <summary>
		/// Файл XML (.xml)
		/// </summary>
		[Description("Файл eXtensible Markup Language, XML (.xml)")]
		Xml = 11,
	}
}

using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типы документов.
	/// </summary>
	[GuidAttribute( "E5B5E228-BEC3-4E93-ACAD-78FBF0BB8D36" ) ]
	[Description( "Типы документов" )]
	[ComVisibleAttribute(true)]
	public enum EDocumentType
	{
		/// <summary>
		/// Неизвестный тип.
		/// </summary>
		[Description("По умолчанию")]
		DocTypeUnknown = 0,

		/// <summary>
		/// Декларация.
		/// </summary>
		[Description("Декларация")]
		DocTypeDecl = 1
	}
}

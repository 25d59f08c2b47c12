using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Контекст вызова формы FrmAuth
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "A12A0069-6CB3-412D-AE8A-5259DD072D60" ) ]
	[Description( "Контекст вызова формы FrmAuth" )]
	[ComVisibleAttribute(true)]
	public enum AuthContext
	{
		/// <summary>
		/// По умолчанию
		/// </summary>
		[Description( "По умолчанию" )]
		Default = 0,
		/// <summary>
		/// ЛК ФТС
		/// </summary>
		[Description( "ЛК ФТС" )]
		FtsCabinet = 1,
	}
}

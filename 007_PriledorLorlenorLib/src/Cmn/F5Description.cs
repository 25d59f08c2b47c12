using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Описание Графы 5.
	/// </summary>                            
	[GuidAttribute( "3AC6033F-D5CF-4310-B50F-DF02F7420771" ) ]
	[ComVisibleAttribute(true)]
	public enum F5Description : short
	{
		/// <summary>
		/// Лицевая сторона.
		/// </summary>
		Face = 0,
		/// <summary>
		/// Дополнительные листы.
		/// </summary>
		Apx  = 1,
		/// <summary>
		/// Лицевая сторона и дополнительные листы.
		/// </summary>
		All  = 2,
	}
}

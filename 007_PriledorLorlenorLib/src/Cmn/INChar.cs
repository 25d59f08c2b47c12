using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:Char"/>, допускающий неопределённое значение.
	/// </summary>
    [GuidAttribute( "10CC8585-6912-47B9-A1F6-70604E9AB75E" ) ]
	[ComVisibleAttribute(true)]
	public interface INChar
    {
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		char Value { get; }
	}
}

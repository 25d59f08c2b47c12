using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:SByte"/>, допускающий неопределённое значение.
	/// </summary>
    [GuidAttribute( "0E54CE87-8E8B-4A5B-A015-D6C4FE11D9DC" ) ]
	[ComVisibleAttribute(true)]
	public interface INSbyte
    {
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		sbyte Value { get; }
	}
}

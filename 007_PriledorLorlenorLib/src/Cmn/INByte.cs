using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:Byte"/>, допускающий неопределённое значение.
	/// </summary>
	[GuidAttribute( "39E7A44D-1E91-485D-BAA9-E507700AE5B3" ) ]
	[ComVisibleAttribute(true)]
	public interface INByte
	{
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		byte Value { get; }
	}
}

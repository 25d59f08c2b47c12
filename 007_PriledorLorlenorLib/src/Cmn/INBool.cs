using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:Bool"/>, допускающий неопределённое значение.
	/// </summary>
	[GuidAttribute( "BE5B89B4-923B-40C2-8686-FF52CB84ACEA" ) ]
	[ComVisibleAttribute(true)]
	public interface INBool
	{
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		bool Value { get; }
	}
}

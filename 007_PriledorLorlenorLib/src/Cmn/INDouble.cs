using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:Double"/>, допускающий неопределённое значение.
	/// </summary>
    [GuidAttribute( "13AD6ED2-FE66-4539-B050-C2FA327B20CF" ) ]
	[ComVisibleAttribute(true)]
	public interface INDouble
    {
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		double Value { get; }
	}
}

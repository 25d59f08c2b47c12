using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:Int"/>, допускающий неопределённое значение.
	/// </summary>
	[GuidAttribute( "8C58C260-7667-42DF-9C51-2CEBA884C2B2" ) ]
	[ComVisibleAttribute(true)]
	public interface INInt
	{
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		int Value { get; set; }
	}
}

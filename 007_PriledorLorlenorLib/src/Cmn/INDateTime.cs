using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированный <see cref="T:DateTime"/>, допускающий неопределённое значение.
	/// </summary>
	[GuidAttribute( "5F51D350-6A02-45A9-AE52-61CF2DAD49F9" ) ]
	[ComVisibleAttribute(true)]
	public interface INDateTime
    {
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }
		/// <summary>
		/// Значение.
		/// </summary>
		DateTime Value { get; set; }
	}
}

using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Типизированная сумма в валюте, допускающая неопределённое значение суммы.
	/// </summary>
	[GuidAttribute( "09A70532-A256-441E-8363-08D5B964E734" ) ]
	[ComVisibleAttribute(true)]
	public interface ICurrencyValue
	{
		/// <summary>
		/// Определяет, имеет ли объект значение.
		/// </summary>
		bool HasValue { get; }

		/// <summary>
		/// Значение.
		/// </summary>
		double Value { get; set; }

		/// <summary>
		/// Обнуление значения. Не используется в интерфейсах с COM интероперабельностью.
		/// </summary>
		[ComVisibleAttribute(false)]
		void SetNull();
	}
}

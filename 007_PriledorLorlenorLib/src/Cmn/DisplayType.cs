using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Тип отображения
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "EC0E7A07-7C89-471C-9894-822562D3F2FD" ) ]
	[Description( "Тип отображения" )]
	[ComVisibleAttribute(true)]
	public enum DisplayType
	{
		/// <summary>
		/// Нетипизированная
		/// </summary>
		[Description("Нетипизированная")]
		NotTyped = 0,
		/// <summary>
		/// Информация
		/// </summary>
		[Description("Информация")]
		Info = 1,
		/// <summary>
		/// Предупреждение
		/// </summary>
		[Description("Предупреждение")]
		Warning = 2,
		/// <summary>
		/// Ошибка
		/// </summary>
		[Description("Ошибка")]
		Error = 3,
	}
}

using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Тип авторизации
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "F83F213B-965E-423D-B8AA-39610F001873" ) ]
	[Description( "Тип авторизации" )]
	[ComVisibleAttribute(true)]
	public enum AuthType
	{
		/// <summary>
		/// Без авторизации
		/// </summary>
		[Description("Без авторизации")]
		None = 0,
		/// <summary>
		/// Логин / пароль
		/// </summary>
		[Description("Логин / пароль")]
		LoginPassword = 1,
		/// <summary>
		/// ЭП из профиля Монитора ЭД
		/// </summary>
		[Description("ЭП из профиля Монитора ЭД")]
		SignMonitorProfile = 2,
		/// <summary>
		/// ЭП из доступных на ПК
		/// </summary>
		[Description("ЭП из доступных на ПК")]
		SignLocal = 3,
	}
}

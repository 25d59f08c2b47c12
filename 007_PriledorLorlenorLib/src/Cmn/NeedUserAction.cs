using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Действия, доступные пользователю при работе с данными, полученными в сообщении
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "0DC91C21-D558-406C-9C2C-AD1A56FC265C" ) ]
	[Description( "Действия, доступные пользователю при работе с данными, полученными в сообщении" )]
	[ComVisibleAttribute(true)]
	public enum NeedUserAction
	{
		/// <summary>
		/// These values are exposed to COM, so existing numbers must stay unchanged when new
		/// actions are added.
		/// </summary>
		None = 0,
		LoadESADoutKDToutOld = 1,
		LoadESADoutKDToutNew = 2,
	}
}

/*
 * Payment system kinds, visible to COM under a fixed GUID.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Тип платежной системы
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "7051D701-4161-484C-A996-FF6BFE09A8BC" ) ]
	[Description( "Тип платежной системы" )]
	[ComVisibleAttribute(true)]
	public enum PaySystem
	{
		CustomsCard = 1,
		/// <summary>
		/// Because it is zero, PayHd is what an unassigned PaySystem field holds.
		/// </summary>
		PayHd = 0,
		Retail = 2,
	}
}

/*
 * Bit flags visible to COM; each member owns one bit, so values combine, e.g. HideIm | HideTt
 * gives 5.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Отображение формы Таможенные процедуры
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "17745260-2774-48E6-B49F-8CDF4E2B6F56" ) ]
	[Description( "Отображение формы Таможенные процедуры" )]
	[ComVisibleAttribute(true)]
	[Flags]
	public enum DeclTypesHideContext
	{
		/// <summary>
		/// Zero means no bits are set.
		/// </summary>
		None   = 0,
		HideIm = 1,
		HideEx = 2,
		HideTt = 4,
		HidePi = 8,
	}
}

using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статусы Договора с ТП
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "B8B61C04-C536-442D-B0ED-9A51F6B4168F" ) ]
	[Description( "Статусы Договора с ТП" )]
	[ComVisible( true )]
	public enum CrcontrStatuses
    {
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Description( "Отсутствует" )]
		None = 0,
		/// <summary>
		/// Договор отправлен
		/// </summary>
		[Description( "Отправлен договор с таможенным представителем" )]
		Sent = 1,
		/// <summary>
		/// Договор передан в ТО
		/// </summary>
		[Description( "Договор передан в ТО" )]
		Delivered = 2,
		/// <summary>
		/// Договор не прошел проверку
		/// </summary>
		[Description( "Договор не прошел проверку" )]
		NoVerified = 3,
		/// <summary>
		/// Договор предоставлен
		/// </summary>
		[Description( "Договор предоставлен" )]
		Provided = 4,
		/// <summary>
		/// Договор принят
		/// </summary>
		[Description( "Договор принят" )]
		Accepted = 5,
		/// <summary>
		/// Договор не принят
		/// </summary>
		[Description( "Договор не принят" )]
		NotAccepted = 6,
	}
}

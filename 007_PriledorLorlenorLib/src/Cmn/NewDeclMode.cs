using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Режимы создания декларации
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "B480B72E-6F80-409D-AF47-1C6B96034944" ) ]
	[Description( "Режимы создания декларации" ) ]
	[ComVisibleAttribute(true)]
	public enum NewDeclMode
	{
		/// <summary>
		/// Новый
		/// </summary>
		[Description("Новый")]
		Empty = 0,
		/// <summary>
		/// На основе
		/// </summary>
		[Description("На основе")]
		FromTemplate = 1,
		/// <summary>
		/// Из ВЭД-Склада
		/// </summary>
		[Description("Из ВЭД-Склада")]
		FromSts = 2
	}
}

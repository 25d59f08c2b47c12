using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статус ЭИР
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "30EBB7DF-CD3B-4605-8073-E326D62F3EAB" ) ]
	[Description( "Статус ЭИР" )]
	[ComVisible( true )]
	public enum CustomExpertiseStatus
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Description("Отсутствует")]
		Unknown = 0,
		/// <summary>
		/// ЭИР начата
		/// </summary>
		[Description("ЭИР начата")]
		Started = 1,
		/// <summary>
		/// Объекты исследования взяты
		/// </summary>
		[Description("Объекты исследования взяты")]
		ObjectsTaken = 2,
		/// <summary>
		/// Отказ в проведении ЭИР
		/// </summary>
		[Description("Отказ в проведении ЭИР")]
		Denial = 3,
		/// <summary>
		/// ЭИР завершена
		/// </summary>
		[Description("ЭИР завершена")]
		Finished = 4,
		/// <summary>
		/// ЭИР отозвана
		/// </summary>
		[Description("ЭИР отозвана")]
		Recalled = 5,
	}
}

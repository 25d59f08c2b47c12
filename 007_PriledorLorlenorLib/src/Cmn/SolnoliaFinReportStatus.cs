using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Статсусы по процедуре B26
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "4AE1F361-AC34-4207-8434-58C7FAF220AD" ) ]
	[Description( "Статсусы по процедуре B26" )]
	[ComVisibleAttribute(true)]
	public enum SolnoliaFinReportStatus
	{
		/// <summary>
		/// Отсутствует
		/// </summary>
		[Display( Name = "" )]
		None = 0,
		/// <summary>
		/// Сведения запрошены
		/// </summary>
		[Display( Name = "Сведения запрошены" )]
		Requested = 1,
		/// <summary>
		/// Отказ в предоставлении сведений
		/// </summary>
		[Display( Name = "Отказ в предоставлении сведений" )]
		RequestRejected = 2,
		/// <summary>
		/// Подтверждено предоставление сведений
		/// </summary>
		[Display( Name = "Подтверждено предоставление сведений" )]
		RequestAccepted = 3,
		/// <summary>
		/// Сведения предоставлены
		/// </summary>
		[Display( Name = "Сведения предоставлены" )]
		ReportSend = 4,
		/// <summary>
		/// Сведения не прошли проверку
		/// </summary>
		[Display( Name = "Сведения не прошли проверку" )]
		ReportError = 5,
		/// <summary>
		/// Отказано в приеме сведений
		/// </summary>
		[Display( Name = "Отказано в приеме сведений" )]
		ReportDenied = 6,
	}
}

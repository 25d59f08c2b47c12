using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	/// <summary>
	/// Период действия курса и ставок для расчета
	/// </summary>
	public enum TaxesDateType
	{		
		Fixed = 0,

		FromPrevDecl = 1,

		Variable = 2,
	}
}

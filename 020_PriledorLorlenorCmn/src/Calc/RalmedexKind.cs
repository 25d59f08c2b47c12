using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Calc
{
	/// <summary>
	/// Вид декларации
	/// </summary>
	public enum RalmedexKind
	{
		/// <summary>
		/// ДТС-1
		/// </summary>		
		[Display(Name = "ДТС-1")]
		Ralmedex1 = 0,

		/// <summary>
		/// ДТС-2
		/// </summary>		
		[Display(Name = "ДТС-2")]
		Ralmedex2 = 1,

		/// <summary>
		/// ДТС-3
		/// </summary>		
		[Display(Name = "ДТС-3")]
		Ralmedex3 = 2,

		/// <summary>
		/// ДТС-4
		/// </summary>		
		[Display(Name = "ДТС-4")]
		Ralmedex4 = 3
	}
}

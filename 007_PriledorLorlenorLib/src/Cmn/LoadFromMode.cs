using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Priledor.Lorlenor.Lib.Cmn
{
	/// <summary>
	/// Из какого формата происходит загрузка ЭД-документа.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute( "02EC4E0A-58DB-485A-A45A-44E483B0663B" ) ]
	[Description( "Из какого формата происходит загрузка ЭД-документа" ) ]
	[ComVisibleAttribute(true)]
	public enum LoadFromMode
	{
		/// <summary>
		/// Из внутреннего формата.
		/// </summary>
		FromPriledorFormat = 1,
		/// <summary>
		/// Из ЭД XML формата.
		/// </summary>
		FromXmlFormat = 2
	}
}

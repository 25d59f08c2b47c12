/*
 * COM-creatable customs office record with code, office name and country code; every constructor
 * argument is optional, so callers may create it empty and set properties later.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl
{
	[Guid("A352E46A-1D4F-4B20-8A99-CC9B8F796C7D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class Customs : ICustoms
	{
		public string Code { get; set; }

		public string OfficeName { get; set; }

		public string CustomsCountryCode { get; set; }

		public Customs(string code = null, string officeName = null, string customsCountryCode = null)
		{
			Code = code;
			OfficeName = officeName;
			CustomsCountryCode = customsCountryCode;
		}
	}
}

/*
 * Plain data holder for a vehicle record, implementing IGtdVehicle with transport numbers, VIN and
 * owner country; it has no logic.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Bl
{
	[ComVisible(false)]
	public class GtdVehicleBl : IGtdVehicle
	{
		public string Nd { get; set; }

		public string VidTrans { get; set; }

		public string TransportNum { get; set; }

		public string PrimaryTransportNum { get; set; }

		public string Vin { get; set; }

		public string OwnCountry { get; set; }
	}
}

/*
 * Declares twelve read-write properties for COM. ArrivalDateTime and FlightDate are non-nullable
 * DateTime values, so they have no null state, while the other ten are strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("7B83E64F-0D5F-460F-97F9-1FCF89CB11A4")]
  public interface ILkFtsResult
  {
    string Uin { get; set; }

    string CustomsOfficeCode { get; set; }

    DateTime ArrivalDateTime { get; set; }

    string ShipName { get; set; }

    string NationalityCode { get; set; }

    string PortCodeFull { get; set; }

    string PortCode { get; set; }

    string AirlineId { get; set; }

    string FlightId { get; set; }

    DateTime FlightDate { get; set; }

    string AirRegNumber { get; set; }

    string ShipImoNumber { get; set; }    
  }
}

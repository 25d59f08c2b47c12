/*
 * Exposes four get-only strings to COM: VidTrans, TransportNum, PrimaryTransportNum and
 * OwnCountry.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("66F4053D-463E-47FF-855E-EDFBC5FCCFEB")]

  public interface IGtdVehicle 
  {
    string VidTrans { get; }
    string TransportNum { get; }
    string PrimaryTransportNum { get; }
    string OwnCountry { get; }
  }
}

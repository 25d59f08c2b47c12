/*
 * COM-visible data carrier for an online report, holding license, version, mode and registration
 * data along with arrays of send info and table info.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online {
    [ComVisible(true)]
    [Guid("A806127D-405C-4E49-8F3A-29D169858BAC")]
    public interface IB2bInfo {
        string LicenseType  { get; set; }
        string DclVersion   { get; set; }
        bool IsDbCollectionMode { get; set; }
        string PriledorRegComputerCode   { get; set; }

        MedSendInfo[] MedSendInfo   { get; set; }
        /// <summary>
        /// The array is passed by reference, so an implementation can replace the caller's whole
        /// array and not only its items.
        /// </summary>
        void InitMedSendInfo(ref MedSendInfo[] medSendInfos);

        string ActivationCodeHash   { get; set; }
        IDbfInfo[] DbfInfo { get; set; }
        void InitDbfInfo(ref IDbfInfo[] dbfInfo);
    }
}

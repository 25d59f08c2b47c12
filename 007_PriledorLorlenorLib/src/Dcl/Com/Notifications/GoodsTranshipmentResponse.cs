/*
 * Extends the transit operation notification with transhipment details for COM clients: the
 * document type, incident info, whether identification was removed, seals and vehicles.
 */
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl.Notifications;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Notifications
{
    [Guid("958E3639-8B76-42A8-8AF7-332B4481256E"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class GoodsTranshipmentResponse : TransitProcessOperationNotif, IGoodsTranshipmentResponse
    {
        public EGoodsTranshipmentDocType DocType { get; set; }

        public IIncidentInfo IncidentInfo { get; set; }
        
        /// <summary>
        /// ReloadPlace keeps no value of its own but reads and writes the inherited SubjectPlace,
        /// so setting either name changes the same place.
        /// </summary>
        public ILocationPlace ReloadPlace
        {
            get
            {
                return this.SubjectPlace;
            }

            set
            {
                this.SubjectPlace = value;
            }
        }

        public bool IdentRemoved { get; set; }

        public ISeal[] Seals { get; set; }

        public IGtdVehicle[] Vehicles { get; set; }
    }
}

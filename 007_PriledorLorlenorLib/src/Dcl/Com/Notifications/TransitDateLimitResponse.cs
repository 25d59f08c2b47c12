/*
 * Adds a date limit, a rationale and a reason to the inherited transit operation notification for
 * COM clients.
 */
using System;
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Bl.Notifications;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Notifications
{
    [Guid("486EC3D2-6C8A-44BE-A2C8-7E9BBD5B3EA0"), ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    public class TransitDateLimitResponse : TransitProcessOperationNotif, ITransitDateLimitResponse
    {
        public DateTime DateLimit { get; set; }

        public string Rationale { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// This is an alias for the inherited SubjectPlace, so both names always hold the same
        /// place.
        /// </summary>
        public ILocationPlace LocationPlace
        {
            get { return this.SubjectPlace; }
            set { this.SubjectPlace = value; }
        }
    }
}

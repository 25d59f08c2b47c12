/*
 * Wraps the list of additional documents on a transit declaration in one array property. The
 * property only stores and returns the reference, and a null array and an empty one stay distinct.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// The class is registered under the schema name TDPreviousDocDetails rather than a name
    /// matching TDDocDetailsType, so the attribute carries TDPreviousDocDetails.
    /// </summary>
    [global::System.SerializableAttribute()]
    [Description(@"Транзитная декларация. Сведения о документах"), WelvavioClass(@"5.15.0",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13",@"TDPreviousDocDetails")]
    public class TDDocDetailsType : LorvaVelBase
    {
        
        private TDCADocDetailsType[] m_TDCADocDetails;
        
        [Description(@"Сведения о дополнительном документе в транзитной декларации"), WelvavioProperty(@"5.15.0",@"cacdo",@"TDCADocDetails",@"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDCADocDetailsType[] TDCADocDetails
        {
            get { return this.m_TDCADocDetails; }
            set { this.m_TDCADocDetails = value; }
        }
    }
}

/*
 * Holds a vessel's voyage as a single text property, VoyageId, referenced once from
 * PIVBorderTransportDetailsType_202.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    [Serializable()]
    [Description("Сведения о рейсе водного судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"VoyageDetails")]
    public class VoyageDetailsType_238 : LorvaVel.LorvaVelBase
    {
        
        private string m_VoyageId;
        
        /// <summary>
        /// VoyageId allows 1 to 8 characters by attribute, so "12345678" fits and a nine-character
        /// id exceeds it. The setter checks neither bound.
        /// </summary>
        [Description("Номер рейса водного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(8)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"VoyageId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VoyageId
        {
            get
            {
                return this.m_VoyageId;
            }
            set
            {
                this.m_VoyageId = value;
            }
        }
    }
}

/*
 * Wraps the voyage number of a water vessel as a single string element, VoyageId, which the border
 * transport details use for their voyage element.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Сведения о рейсе водного судна
    /// </summary>
    [global::System.Serializable]
    [Description("Сведения о рейсе водного судна"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "VoyageDetails")]
    public class VoyageDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Voyage number, declared 1 to 20 characters long. The setter still stores a longer value,
        /// such as one of 21 characters, unchanged.
        /// </summary>
        private string m_VoyageId;
        
        /// <summary>
        /// Номер рейса водного судна
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(20), WelvavioProperty("5.16.0", "casdo", "VoyageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Номер рейса водного судна")]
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

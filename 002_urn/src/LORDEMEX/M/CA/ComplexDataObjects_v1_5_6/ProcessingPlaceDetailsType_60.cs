/*
 * Describes one place where goods are processed, by a place name and an address object from the
 * ComplexDataObjects_v0_4_11 namespace. Instances are held in the ProcessingPlaceDetails array of
 * ProcessingDetailsType_214. Both values are stored and returned by plain accessors with no
 * checks.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Сведения о месте переработки товаров
    /// </summary>
    [Serializable]
    [Description("Сведения о месте переработки товаров")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ProcessingPlaceDetails")]
    public class ProcessingPlaceDetailsType_60 : LorvaVelBase
    {
        /// <summary>
        /// Place name. The Alb attributes bound it to 1 through 120 characters, which assignment
        /// does not enforce.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Address where the processing operations take place; null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;

        /// <summary>
        /// Наименование (название) места (географического пункта)
        /// </summary>
        [Description("Наименование (название) места (географического пункта)")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Адрес совершения операций по переработке товаров
        /// </summary>
        [Description("Адрес совершения операций по переработке товаров")]
        [AlbProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }

}

/*
 * Describes the identification means applied to marked goods as they are reported in a
 * declaration. It holds a total count of identification codes plus an array of
 * IdentificationMeansDetailsType_81 entries. Each entry breaks down into a code list and code
 * ranges. Both properties only store and return what is assigned.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о средствах идентификации, нанесенных на товар, подлежа" +
        "щий маркировке средствами идентификации, и указываемые в декларации на товары")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTIdentificationMeansDetails")]
    public class DTIdentificationMeansDetailsType_57 : LorvaVelBase
    {
        
        #region Fields
        
        private string m_CIMQuantity;
        
        private IdentificationMeansDetailsType_81[] m_IdentificationMeansDetails;
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The total-digits facet of 10 allows up to ten digits, for example "1234567890". The
        /// value is plain text, and the setter does no check against the facet or against the
        /// number of codes actually listed.
        /// </summary>
        [Description("Общее количество кодов идентификации, содержащихся в средствах идентификации, нанесенны" +
            "х на каждую единицу товара, или на товарный ярлык или потребительскую упаковку (а в случа" +
            "е ее отсутствия\u00A0–\u00A0на первичную упаковку)")]
        [WelvavioTotalDigitsFacet(10)]
        [WelvavioProperty("5.15.0", "casdo", "CIMQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CIMQuantity {
            get {
                return this.m_CIMQuantity;
            }
            set {
                this.m_CIMQuantity = value;
            }
        }
        
        /// <summary>
        /// The array is returned by reference, and null and empty are kept as distinct values.
        /// </summary>
        [Description("Сведения о средстве идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "IdentificationMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansDetailsType_81[] IdentificationMeansDetails {
            get {
                return this.m_IdentificationMeansDetails;
            }
            set {
                this.m_IdentificationMeansDetails = value;
            }
        }
        #endregion
        
    }
}

/*
 * Wraps the individual identification codes as one array of
 * IdentificationMeansItemDetailsType_110. It is reached through IdentificationMeansDetailsType_81.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о перечне средств идентификации, нанесенных на товар, под" +
        "лежащий маркировке средствами идентификации")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "IdentificationMeansListDetails")]
    public class IdentificationMeansListDetailsType_146 : LorvaVelBase
    {
        
        #region Fields
        
        /// <summary>
        /// The getter returns this array itself, so a caller that changes its elements changes the
        /// list held here. Null and empty stay distinct.
        /// </summary>
        private IdentificationMeansItemDetailsType_110[] m_IdentificationMeansItemDetails;
        #endregion
        
        #region Properties
        
        [Description("Сведения о коде идентификации")]
        [WelvavioProperty("5.15.0", "cacdo", "IdentificationMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public IdentificationMeansItemDetailsType_110[] IdentificationMeansItemDetails {
            get {
                return this.m_IdentificationMeansItemDetails;
            }
            set {
                this.m_IdentificationMeansItemDetails = value;
            }
        }
        #endregion
        
    }
}

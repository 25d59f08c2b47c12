/*
 * Describes one transfer of goods into production as three stz_ead elements: GoodsInfo,
 * UsingTarget and InfQuantity at positions 1 to 3. Each is declared alike for 5.24.0, 5.25.0 and
 * 5.26.0 under the 5.24.0 namespace. The handed-over amount is a single
 * ExportGoodsFromFEZType_244, so its permission reference and quantity list arrive nested under
 * InfQuantity rather than on this class. UsingTarget is the only string member and the only one
 * whose attributes add the XmlElement kind and a String type name.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Передача в производство
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
    [Serializable()]
    [Description("Передача в производство")]
    public class TransferToProductionType_4 : LorvaVelBase
    {
        /// <summary>
        /// Describes the goods that will be made, not the goods handed over; the handed-over amount
        /// is in m_InfQuantity.
        /// </summary>
        private GoodsInfoType_181 m_GoodsInfo;
        
        /// <summary>
        /// Per its description, holds 1 for processing or 2 for supporting production processes;
        /// nothing in the class restricts it to those values.
        /// </summary>
        private string m_UsingTarget;
        
        /// <summary>
        /// One record, not an array, so each transfer has a single permission reference, with
        /// several quantities going into that record's Quantity array.
        /// </summary>
        private ExportGoodsFromFEZType_244 m_InfQuantity;
        
        /// <summary>
        /// Сведения о товарах, которые будут изготовлены
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.25.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [WelvavioProperty("5.26.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 1)]
        [Description("Сведения о товарах, которые будут изготовлены")]
        public GoodsInfoType_181 GoodsInfo
        {
            get
            {
                return this.m_GoodsInfo;
            }
            set
            {
                this.m_GoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Цель использования товара: 1 - переработка; 2 - обеспечение производственных процессов и технологий при производстве продукции 
        /// </summary>
        [StringLength(1)]
        [WelvavioProperty("5.24.0", "stz_ead", "UsingTarget", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "stz_ead", "UsingTarget", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "stz_ead", "UsingTarget", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Цель использования товара: 1 - переработка; 2 - обеспечение производственных процессов и технологий при производстве продукции ")]
        public string UsingTarget
        {
            get
            {
                return this.m_UsingTarget;
            }
            set
            {
                // Stores any string. StringLength(1) is checked only where data annotation
                // validation runs, and even then it sets no minimum, so null, an empty string or
                // "3" pass it while "12" fails.
                this.m_UsingTarget = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве товара, переданного в производство
        /// </summary>
        [WelvavioProperty("5.24.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [WelvavioProperty("5.25.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [WelvavioProperty("5.26.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 3)]
        [Description("Сведения о количестве товара, переданного в производство")]
        public ExportGoodsFromFEZType_244 InfQuantity
        {
            get
            {
                return this.m_InfQuantity;
            }
            set
            {
                this.m_InfQuantity = value;
            }
        }
    }
}

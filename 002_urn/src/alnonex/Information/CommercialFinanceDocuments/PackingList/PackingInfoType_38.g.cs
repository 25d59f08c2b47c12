using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList
{
    /// <summary>
    /// Сведения об упаковке товаров. 
    /// </summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0")]
    [Description(@"Сведения об упаковке товаров. ")]
    [Serializable]
    public class PackingInfoType_38 : LorvaVelBase
    {
        #region PackingCode
        private string m_PackingCode;
        /// <summary>
        ///Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.
        /// </summary>
        [WelvavioProperty("5.8.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pl", "PackingCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
        [StringLength(2)]
        public string PackingCode
        {
            get
            {
                return m_PackingCode;
            }
            set
            {
                m_PackingCode = value;
            }
        }
        #endregion//PackingCode
        #region PakingQuantity
        private string m_PakingQuantity;
        /// <summary>
        ///Количество упаковок.
        /// </summary>
        [WelvavioProperty("5.8.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "pl", "PakingQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [Description(@"Количество упаковок.")]
        public string PakingQuantity
        {
            get
            {
                return m_PakingQuantity;
            }
            set
            {
                m_PakingQuantity = value;
            }
        }
        #endregion//PakingQuantity
        #region PackingDescription
        private string m_PackingDescription;
        /// <summary>
        ///Описание упаковки.
        /// </summary>
        [WelvavioProperty("5.8.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pl", "PackingDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description(@"Описание упаковки.")]
        public string PackingDescription
        {
            get
            {
                return m_PackingDescription;
            }
            set
            {
                m_PackingDescription = value;
            }
        }
        #endregion//PackingDescription
    }
}
#pragma warning restore 1591

/*
 * Holds one Section III record of two values: protocol details as an object at order 1 and an
 * issuance date as text at order 2. Both sit in plain fields behind unchecked getters and setters
 * and start as null. The same namespace is declared for both listed version strings.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Товары, в отношении которых таможенная процедура таможенного склада прекращена
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Товары, в отношении которых таможенная процедура таможенного склада прекращена")]
    public class Section3Type_212 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Protocol details object; its fields are defined by DocumentBaseType_214 rather than
        /// here.
        /// </summary>
        private DocumentBaseType_214 m_ProtocolDetails;
        
        /// <summary>
        /// Issuance date kept as text though the attribute type name is DateTime. It shares its
        /// name and type name with Section2Type_98's IssuanceDate but sits at order 2 here instead
        /// of 8.
        /// </summary>
        private string m_IssuanceDate;
        
        /// <summary>
        /// Реквизиты протокола о задержании товаров и документов на них
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "ProtocolDetails", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "ProtocolDetails", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты протокола о задержании товаров и документов на них")]
        public DocumentBaseType_214 ProtocolDetails
        {
            get
            {
                return this.m_ProtocolDetails;
            }
            set
            {
                // Stores the reference as given; null leaves the section without protocol details.
                this.m_ProtocolDetails = value;
            }
        }
        
        /// <summary>
        /// Дата вывоза товара с таможенного склада
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "IssuanceDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "IssuanceDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата вывоза товара с таможенного склада")]
        public string IssuanceDate
        {
            get
            {
                return this.m_IssuanceDate;
            }
            set
            {
                // Keeps the date text unchanged, with no parsing or format check.
                this.m_IssuanceDate = value;
            }
        }
    }
}

/*
 * Points from a document to one consignment note and one goods item within it, using two ordinal
 * numbers. Both ordinals are stored as strings in private fields behind plain get/set properties,
 * mapped identically for versions 5.24.0, 5.25.0 and 5.26.0 with element order 1 then 2. The note
 * ordinal uses the csdo prefix with SimpleDataObjects v0.4.15, and the item ordinal uses casdo
 * with CA SimpleDataObjects v1.9.3.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Ссылка на накладную и товар, к которым относится документ
    /// </summary>
    [Serializable()]
    [Description("Ссылка на накладную и товар, к которым относится документ")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceTDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceTDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ReferenceTDConsignmentDetails")]
    public class ReferenceTDConsignmentDetailsType_234 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Note ordinal kept as text although the mapping names Decimal; a digits facet of 3 is
        /// declared on the property.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// Goods item ordinal, with the same Decimal hint and digits facet of 3.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        #endregion
        
        /// <summary>
        /// Порядковый номер накладной
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер накладной")]
        public string ObjectOrdinal
        {
            get
            {
                // Returns the ordinal text exactly as stored, so "007" and "7" stay distinct.
                return this.m_ObjectOrdinal;
            }
            set
            {
                // No numeric conversion happens on assignment; non-digit text is kept as given.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                // Returns the item ordinal, null if never set.
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                // Stores the text unchanged, without applying the declared facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
    }
}

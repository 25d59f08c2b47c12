/*
 * Holds one preceding document for a goods item as five values, each a private field behind a
 * get/set pair that stores and returns it unchanged. PIARConsignmentItemDetailsType_247 keeps an
 * array of these at position 21. The properties share names and bounds with
 * PIPresentedDocDetailsType_101 but come in a different order: LineId is first here and tenth
 * there.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [System.ComponentModel.Description("Компоненты, представляющие сведения о предшествующем документе при представлении предварительной информации")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIPrecedingDocDetails")]
    [System.Serializable]
    public class PIPrecedingDocDetailsType_238 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The declared bounds are 1 to 40, the same as LineId in PIPresentedDocDetailsType_101.
        /// The prefix is casdo, while the other four properties here use csdo.
        /// </summary>
        private System.String m_LineId;
        [System.ComponentModel.Description("Идентификатор записи о предшествующем документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// The code is an object of UnifiedCode20Type_234 from the v0_4_16 simple namespace, so the
        /// attribute's type label is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        private System.String m_DocName;
        [System.ComponentModel.Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 50 characters. The setter stores any string as given.
        /// </summary>
        private System.String m_DocId;
        [System.ComponentModel.Description("регистрационный номер иного предшествующего документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// The date is kept as a string although its label reads "DateTime". Nothing here parses
        /// it, so any text, including an empty string, is stored.
        /// </summary>
        private System.String m_DocCreationDate;
        [System.ComponentModel.Description("Дата регистрации иного предшествующего документа")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
    }
}

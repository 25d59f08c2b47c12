/*
 * Describes one supporting document in the priledor:docs:Explan namespace as four text fields:
 * identifier, name, number and date. They are numbered 1 to 4 as XmlElements and stored through
 * pass-through properties. EXPLANDOCS_TABLE_42 holds an array of these, and that table sits in
 * EXPLAN_ITEM_161 under EXPLANDOCS.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    [Serializable()]
    [Description("")]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class EXPLANDOCS_ITEM_220 : EdDocBaseBl {
        
        /// <summary>
        /// Tagged Decimal by its attribute but kept as a string without parsing, so leading zeros
        /// survive.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_DocName;
        
        private string m_DocNumber;
        
        /// <summary>
        /// Its attribute names DateTime, yet any text is kept. An empty string and a full timestamp
        /// string are stored the same way.
        /// </summary>
        private string m_DocDate;
        
        [System.ComponentModel.DescriptionAttribute(@" ")]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Explan", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// The name is capped at 250 characters and the number at 50, but neither setter checks
        /// length. An over-long value is held until whatever reads WelvavioMaxLength acts on it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocName", "priledor:docs:Explan", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                this.m_DocName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "DocNumber", "priledor:docs:Explan", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocNumber {
            get {
                return this.m_DocNumber;
            }
            set {
                this.m_DocNumber = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Дата документа")]
        [WelvavioPropertyAttribute("1.0.0", "", "DocDate", "priledor:docs:Explan", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocDate {
            get {
                return this.m_DocDate;
            }
            set {
                this.m_DocDate = value;
            }
        }
    }
}

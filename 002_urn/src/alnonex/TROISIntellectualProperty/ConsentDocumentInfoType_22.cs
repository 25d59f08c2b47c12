/*
 * Holds the details of one consent document as plain mutable state: two archive identifiers, a
 * nested TroisDocType_113 reference, a number, two dates kept as text and a validity code. Each
 * public property reads and writes its own private field with no checks. The length limits, the
 * allowed Validity codes and the numbering 1 to 7 exist only as attribute metadata. The 5.25.0 and
 * 5.26.0 rule sets are declared with identical arguments, including the same namespace string
 * ending in 5.25.0, so the metadata does not differ between them.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Документ, подтверждающий согласие правообладателя на использования ОИС
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Документ, подтверждающий согласие правообладателя на использования ОИС")]
    public class ConsentDocumentInfoType_22 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for ArchID. It starts as null and can stay null, because the setter
        /// accepts any value, including one outside the declared range of 1 to 36 characters.
        /// </summary>
        private string m_ArchID;
        
        private string m_ArchDocID;
        
        /// <summary>
        /// Holds a reference to the nested document object. The getter hands back that same
        /// instance, so a caller that changes its members changes this object's content as well.
        /// </summary>
        private TroisDocType_113 m_TroisDoc;
        
        private string m_Number;
        
        /// <summary>
        /// Date is held as a string even though its metadata names DateTime. No parsing happens
        /// here, so whatever text is assigned is returned unchanged by the getter.
        /// </summary>
        private string m_Date;
        
        /// <summary>
        /// Validity takes its allowed values from the three enumeration facets "1", "2" and "3".
        /// Any other string, including null or empty, is still stored, because the setter does not
        /// consult the facets.
        /// </summary>
        private string m_Validity;
        
        private string m_DateEnd;
        
        /// <summary>
        /// Идентификатор архива
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ArchID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ArchID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Идентификатор архива")]
        public string ArchID {
            get {
                return this.m_ArchID;
            }
            set {
                // Stores the value as given. A 37-character identifier exceeds the
                // AlbMaxLength(36) limit but is kept without error, because the setter enforces
                // none of the length attributes.
                this.m_ArchID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа архива
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ArchDocID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ArchDocID", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::System.ComponentModel.Description("Идентификатор документа архива")]
        public string ArchDocID {
            get {
                return this.m_ArchDocID;
            }
            set {
                // ArchDocID has the same limits of 1 to 36 characters as ArchID and is numbered 2
                // under both rule sets. An empty string is below the minimum of 1 yet is stored as
                // it is.
                this.m_ArchDocID = value;
            }
        }
        
        /// <summary>
        /// Документ в соответствии со справочником документов ТРОИС
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"TroisDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"TroisDoc", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.Description("Документ в соответствии со справочником документов ТРОИС")]
        public TroisDocType_113 TroisDoc {
            get {
                return this.m_TroisDoc;
            }
            set {
                this.m_TroisDoc = value;
            }
        }
        
        /// <summary>
        /// Номер
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"Number", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"Number", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(30)]
        [global::System.ComponentModel.Description("Номер")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // The attributes allow Number to have 1 to 30 characters. A 30-character value is
                // the longest inside that range and a 31-character value is over it, but this
                // setter stores either.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Дата
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"Date", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"Date", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::System.ComponentModel.Description("Дата")]
        public string Date {
            get {
                return this.m_Date;
            }
            set {
                this.m_Date = value;
            }
        }
        
        /// <summary>
        /// Срок действия полномочий
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"Validity", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"Validity", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbEnumerationFacet("1")]
        [global::AlbModel.AlbEnumerationFacet("2")]
        [global::AlbModel.AlbEnumerationFacet("3")]
        [global::System.ComponentModel.Description("Срок действия полномочий")]
        public string Validity {
            get {
                return this.m_Validity;
            }
            set {
                this.m_Validity = value;
            }
        }
        
        /// <summary>
        /// Дата завершения действия
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"DateEnd", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"DateEnd", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::System.ComponentModel.Description("Дата завершения действия")]
        public string DateEnd {
            get {
                return this.m_DateEnd;
            }
            set {
                // DateEnd, like Date, is text with DateTime metadata. Nothing here compares it
                // with Date, so an end value earlier than the start value is stored without
                // complaint.
                this.m_DateEnd = value;
            }
        }
    }
}

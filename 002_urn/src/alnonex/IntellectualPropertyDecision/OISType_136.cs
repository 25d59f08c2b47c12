/*
 * Holds one ОИС record as four string values: a registration number, a date of measures, a
 * certificate number and a certificate date. The class derives from AlbModel.AlbModelBase, and
 * each property is a pass-through accessor over a private backing field, so reads and writes do no
 * parsing, trimming or checking of their own. The AlbClass and AlbProperty attributes tie the
 * class and each property to schema versions 5.16.0 through 5.26.0. For each version they give the
 * element name, its namespace and a position from 1 to 4 that rises in declaration order.
 * Instances share no state, and the properties can be set and read in any order.
 */
namespace urn.alnonex.IntellectualPropertyDecision {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Реквизиты ОИС
    /// </summary>
    [Description("Реквизиты ОИС")]
    [System.Serializable()]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:IntellectualPropertyDecision:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:IntellectualPropertyDecision:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:IntellectualPropertyDecision:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:IntellectualPropertyDecision:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:IntellectualPropertyDecision:5.24.0", null)]
    public class OISType_136 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Регистрационный номер объекта ОИС
        /// </summary>
        [Description("Регистрационный номер объекта ОИС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPD", "RegNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumber {
            // The getter returns exactly what was last assigned, or null on a fresh instance,
            // because the backing field starts at default(string).
            get {
                // Reading has no side effects, so the value can be read any number of times and in
                // any order relative to the other three properties.
                return this.m_RegNumber;
            }
            // The setter accepts any string, including null, an empty string or one longer than 50
            // characters. The AlbMinLength(1) and AlbMaxLength(50) attributes above are metadata
            // only at this point, so, for example, a 60-character value is stored unchanged and
            // nothing here rejects it.
            set {
                // Assignment replaces the earlier value outright, with no merging or history.
                // Versions 5.17.0 to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and
                // 5.25.0 and 5.26.0 reuse 5.24.0, so a new version number does not always mean a
                // new namespace for this element.
                this.m_RegNumber = value;
            }
        }
        /// <summary>
        /// Backing field for RegNumber. default(string) is null, so a newly built object carries no
        /// registration number until one is set.
        /// </summary>
        private string m_RegNumber = default(string);
        
        /// <summary>
        /// Дата принятия мер (в случае меньшей, чем общая дата в решении)
        /// </summary>
        [Description("Дата принятия мер (в случае меньшей, чем общая дата в решении)")]
        [AlbModel.AlbProperty("5.16.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "IntPD", "DecisionDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DecisionDate {
            // DecisionDate is typed string even though its AlbProperty entries name "DateTime".
            // The getter therefore hands back the stored text as is, with no conversion to or from
            // a date value.
            get {
                // Callers that need an actual date must parse this text themselves, because
                // nothing in this class does it.
                return this.m_DecisionDate;
            }
            // The setter imposes no format, so any text, whether or not it reads as a date, is
            // stored.
            set {
                // The value is stored without comparing it to any other date; the described rule
                // that it is earlier than the decision's general date is not checked here.
                this.m_DecisionDate = value;
            }
        }
        /// <summary>
        /// Backing field for DecisionDate, null until assigned. Unlike RegNumber and
        /// CertificateNumber, this property declares no minimum or maximum length.
        /// </summary>
        private string m_DecisionDate = default(string);
        
        /// <summary>
        /// Номер (индивидуального) свидетельства на ОИС
        /// </summary>
        [Description("Номер (индивидуального) свидетельства на ОИС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "IntPD", "CertificateNumber", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            // Returns the stored certificate number unchanged, or null if it was never set, so
            // callers must handle null before using string members on it.
            get {
                // Like the other getters, this one reads only its own field and does not depend on
                // RegNumber or the dates being set.
                return this.m_CertificateNumber;
            }
            // The setter works like RegNumber's: the 1-to-50-character bounds on this property are
            // declared in attributes but not enforced by the setter, so null, empty or longer text
            // is kept as given.
            set {
                // Overwrites any earlier certificate number directly.
                this.m_CertificateNumber = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateNumber, starting at null so an unset certificate number is
        /// distinguishable from an empty one.
        /// </summary>
        private string m_CertificateNumber = default(string);
        
        /// <summary>
        /// Дата свидетельства на ОИС
        /// </summary>
        [Description("Дата свидетельства на ОИС")]
        [AlbModel.AlbProperty("5.16.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "IntPD", "CertificateDate", "urn:alnonex:IntellectualPropertyDecision:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // As with DecisionDate, the "DateTime" type named in the attributes is not applied by
            // this getter, which returns the raw stored string.
            get {
                // A caller that wants both dates as values must parse this and DecisionDate
                // separately; neither property converts the other.
                return this.m_CertificateDate;
            }
            // Any string is accepted. This is the fourth and last property in the position order 1
            // to 4 used by every version listed above.
            set {
                // The value is stored verbatim, replacing whatever was there before.
                this.m_CertificateDate = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateDate, null by default, so a new instance reports all four
        /// properties as null until they are assigned.
        /// </summary>
        private string m_CertificateDate = default(string);
    }
}

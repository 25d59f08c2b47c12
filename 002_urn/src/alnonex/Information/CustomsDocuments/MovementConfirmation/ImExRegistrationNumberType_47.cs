/*
 * Holds the parts of a permit registration number as four string properties: a customs authority
 * code, a registration date, a sequence number and an additional fourth part. The class derives
 * from AlbModel.AlbModelBase. Every accessor only reads or writes its private backing field, so no
 * format, length or presence check runs when a value is assigned; the constraints exist only as
 * attributes. The AlbClass attributes list seven schema versions, 5.20.0 through 5.26.0, each with
 * its own namespace URI. Each AlbProperty attribute ties a property to one of those versions with
 * an element name, the "mvcf" prefix and a position number.
 */
namespace urn.alnonex.Information.CustomsDocuments.MovementConfirmation {
    using System;
    using System.ComponentModel;    
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Регистрационный номер разрешения
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер разрешения")]
    [AlbModel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", null)]
    public class ImExRegistrationNumberType_47 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for CustomsCode; it is null until something assigns it, because the class
        /// declares no constructor or field initializer that sets it.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for RegistrationDate, kept as text: the AlbProperty entries tag the value
        /// as "DateTime", but the setter stores whatever string it receives, so no parsing or date
        /// check happens here.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for Number. The AlbMinLength(1) and AlbMaxLength(10) pair on the property
        /// bounds it to 1–10 characters: "0012345" (7 characters) fits, while an 11-character value
        /// does not. This holds only where those attributes are checked, since the setter checks
        /// nothing.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing field for AddNumber, the only member whose AlbProperty entries start at 5.23.0.
        /// Versions 5.20.0–5.22.0 carry no property entry for it, even though the class itself is
        /// declared for those versions.
        /// </summary>
        private string m_AddNumber;
        
        /// <remarks/>
        [Description("Код таможенного органа, зарегистрировавшего документ.")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"CustomsCode", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The pattern allows exactly 2, 5 or 8 digits, e.g. "10" or "10702" or "10702020"; a
            // 3, 4, 6 or 7 digit code fails. The alternation is anchored, so partial matches fail.
            get {
                return this.m_CustomsCode;
            }
            set {
                // Assigns without running the pattern, so a value like "107" is accepted here. It
                // only fails where the RegularExpression attribute is evaluated, for example by
                // System.ComponentModel.DataAnnotations validation.
                this.m_CustomsCode = value;
            }
        }
        
        /// <remarks/>
        [Description("Дата регистрации документа.")]
        [AlbModel.AlbProperty("5.20.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            // Any string, including an empty one, is accepted; unlike the other three properties,
            // this one has no length or pattern attribute at all.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <remarks/>
        [Description("Порядковый номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("5.20.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"Number", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Position 3 in every version's AlbProperty entry, after CustomsCode (1) and
            // RegistrationDate (2); AddNumber takes position 4 from 5.23.0 on.
            get {
                return this.m_Number;
            }
            set {
                this.m_Number = value;
            }
        }
        
        /// <remarks/>
        [Description("4-ая часть номера")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.23.0", @"mvcf", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", @"mvcf", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", @"mvcf", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", @"mvcf", @"AddNumber", @"urn:alnonex:Information:CustomsDocuments:MovementConfirmation:5.26.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber {
            get {
                return this.m_AddNumber;
            }
            set {
                // Bounded by AlbMinLength(1) and AlbMaxLength(5), so "1" through "12345" fit and
                // "123456" does not. An empty string falls below the minimum of 1, but only where
                // those attributes are checked.
                this.m_AddNumber = value;
            }
        }
    }
}

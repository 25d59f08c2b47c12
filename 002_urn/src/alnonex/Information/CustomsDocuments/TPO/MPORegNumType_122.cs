/*
 * Holds three string values, a customs office code, a registration date and a number, in plain
 * fields behind get/set properties that do nothing but store and return. The attributes on each
 * property map it to an XML element under the "tpo" prefix for each listed schema version. Two of
 * the properties also carry DataAnnotations rules, and those rules are checked only when a
 * separate validation pass runs, never on assignment. The properties are tagged 1, 2 and 3 in the
 * order they are declared. These numbers are literals, so moving a declaration leaves its number
 * unchanged.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Номер МПО
    /// </summary>
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    [Serializable()]
    [Description("Номер МПО")]
    public class MPORegNumType_122 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. No constructor here sets it, so it stays null until
        /// assigned. Because the class is marked [Serializable], runtime serialization writes this
        /// field rather than the property.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for RegistrationDate. It is kept as a string even though the attributes
        /// give the element type text "DateTime". Nothing in this class parses or formats it, so it
        /// holds whatever text the caller or deserializer supplied.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for MPO_Number. Like the other two fields it is null until assigned, and
        /// no default or trimming is applied to it.
        /// </summary>
        private string m_MPO_Number;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [WelvavioProperty("5.14.5", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the stored code unchanged. The pattern on this property accepts digits only,
            // so "1A" fails. Codes of 3, 4, 6 or 7 digits fall between the allowed lengths and
            // also fail. Even so, a failing value set earlier is still read back here, because the
            // getter performs no check.
            get {
                return this.m_CustomsCode;
            }
            // Stores any string, including null or one that breaks the pattern. The pattern is
            // tested only when DataAnnotations validation runs over this object, for example
            // Validator.TryValidateObject with all properties included. Without that flag, only
            // Required attributes are evaluated, and this property has none.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.14.5", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "RegistrationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw date text. A caller that needs a date value must parse it and handle
            // failure, because the text is not checked when it is stored.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any string, with no date check and no culture handling. The "DateTime" text
            // in the attributes causes no conversion in this setter, and assigning null clears the
            // value.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [Description("Уникальный номер МПО")]
        [WelvavioProperty("5.14.5", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "MPO_Number", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(13)]
        public string MPO_Number {
            // Returns the stored number unchanged. StringLength(13) sets a maximum of 13
            // characters and no minimum. So a 13-character value passes, a 14-character value
            // fails, and an empty string or null passes.
            get {
                return this.m_MPO_Number;
            }
            // Stores the value without trimming or length checks. An over-long number therefore
            // stays in memory and is reported only when validation runs over the object.
            set {
                this.m_MPO_Number = value;
            }
        }
    }
}

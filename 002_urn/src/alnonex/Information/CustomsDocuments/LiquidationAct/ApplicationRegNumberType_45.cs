/*
 * Holds a registration number made of three text parts: a customs code, a registration date and a
 * serial number. There is no logic between the parts. Each getter returns its backing field and
 * each setter stores the value as given, so nothing is checked or converted on assignment. The
 * rules live in attributes read by other code. The DataAnnotations pattern and length limits apply
 * only when a validator is run over the object. The AlbClass and AlbProperty lists tie each listed
 * version string to an XML namespace, the lqact prefix and an element name, and several versions
 * share one namespace, such as 5.8.0, 5.9.0 and 5.9.1, which all point at the 5.8.0 namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.LiquidationAct {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Регистрационный номер
    /// </summary>
    [DescriptionAttribute(@"Регистрационный номер")]
    [LorvaVel.AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [LorvaVel.AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", null)]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", null)]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", null)]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", null)]
    [LorvaVel.AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [LorvaVel.AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", null)]
    [LorvaVel.AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", null)]
    [LorvaVel.AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", null)]
    [LorvaVel.AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", null)]
    [LorvaVel.AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", null)]
    [LorvaVel.AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", null)]
    [System.SerializableAttribute()]
    public class ApplicationRegNumberType_45 : LorvaVelBase {
        
        // Backing field for CustomsCode. It starts as null and stays null until the setter runs,
        // so an unfilled object reads back null. Because the class is marked Serializable, runtime
        // serialization stores this field under its name, so renaming it changes the shape of data
        // that has already been serialized.
        private string m_CustomsCode;
        
        // Backing field for RegistrationDate, kept as text rather than as a date value. Whatever
        // string the setter receives is kept verbatim, with no parsing, no culture handling and no
        // time zone handling.
        private string m_RegistrationDate;
        
        // Backing field for SerialNumber. Like the other two fields, it is private and reached
        // only through its property, so the attributes on the property, not on the field, say how
        // the value is named and validated.
        private string m_SerialNumber;
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [DescriptionAttribute(@"Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.11.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "lqact", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The getter returns the stored string unchanged, so a value that breaks the digit
            // pattern is still returned until a validator is run over the object. The AlbProperty
            // list above is not sorted. The 5.8.0 to 5.9.1 entries come last, and reflection gives
            // no guaranteed attribute order, so any lookup has to match on the version string.
            // Each version picks its namespace by that string: 5.23.0 maps to the 5.22.0
            // namespace, 5.14.2 to 5.12.0 and 5.11.0 to 5.10.0.
            get {
                return this.m_CustomsCode;
            }
            // Accepts any string, including null, empty or non-digit text. The pattern
            // anchors the whole value to one alternative. So "12",
            // "12345" and "12345678" are valid, while "1234", "123456789" and " 12" are not.
            set {
                // Plain assignment with no change notification and no trimming. A later call
                // simply overwrites the earlier value, and setting null returns the property to
                // the state a new object starts in.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [DescriptionAttribute(@"Дата регистрации документа")]
        [AlbProperty("5.11.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "lqact", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored text exactly as set. Callers that need a date must parse it
            // themselves, and an unset field yields null rather than a default date.
            get {
                return this.m_RegistrationDate;
            }
            // Unlike CustomsCode and SerialNumber, this property carries no RegularExpression or
            // StringLength attribute. DataAnnotations validation therefore accepts any text here,
            // including an empty string or one that is not a date at all.
            set {
                // Plain reference assignment. Setting null clears the date back to the unfilled
                // state the object starts in.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [DescriptionAttribute(@"Порядковый номер документа по журналу регистрации")]
        [StringLength(9)]
        [LorvaVel.AlbProperty("5.11.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "lqact", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:LiquidationAct:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // This AlbProperty list repeats the same version-to-namespace pairs as the two
            // properties above, with the same prefix and element kind. Besides the element name
            // and the type name, the one argument that differs is the integer, which is 3 here
            // against 1 on CustomsCode and 2 on RegistrationDate.
            get {
                return this.m_SerialNumber;
            }
            // Stores the value without a length check, so an over-long string is kept and read
            // back until a validator runs. StringLength(9) sets only a maximum, so under a
            // validator the empty string and null both pass. The nine-character "123456789" passes
            // and the ten-character "1234567890" fails. The characters themselves are not
            // restricted, so letters and spaces count toward the nine just as digits do.
            set {
                // Plain assignment that replaces any earlier value. No copy is made and none is
                // needed, because strings cannot be changed after they are created.
                this.m_SerialNumber = value;
            }
        }
    }
}

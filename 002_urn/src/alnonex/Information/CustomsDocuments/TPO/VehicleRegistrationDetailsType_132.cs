/*
 * Holds four values describing a vehicle passport registration: a customs office code, a document
 * date, a nested passport object and an electronic passport identifier. Each sits in a field
 * behind a pass-through property. Attributes bind each property to a "tpo" XML element for every
 * listed schema version, numbered 1 to 4 in declaration order. DataAnnotations patterns on two of
 * the string properties are checked only when a validation pass runs. The nested
 * TransportPassportID has null in the place where the string properties give "String" or
 * "DateTime". No property depends on another, so they can be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    /// <summary>
    /// Сведения о регистрации ПТС (ПШТС)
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
    [Description("Сведения о регистрации ПТС (ПШТС)")]
    public class VehicleRegistrationDetailsType_132 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsCode. It is null until assigned, and because the class is
        /// [Serializable] it is this field, not the property, that runtime serialization writes.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for DocCreationDate. It holds text even though the attributes tag it
        /// "DateTime", and no parsing or formatting happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Holds a reference to a TransportMeansPassportType_135 instance. The getter returns the
        /// same instance the setter received, so changes made through that instance are visible
        /// here. When this field is not null during binary runtime serialization, its type must
        /// itself be serializable, or serialization throws.
        /// </summary>
        private TransportMeansPassportType_135 m_TransportPassportID;
        
        /// <summary>
        /// Backing field for VehicleEPassportId. It is null until assigned.
        /// </summary>
        private string m_VehicleEPassportId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [Description("Код таможенного органа")]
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
            // Returns the stored code without testing it against the pattern. A value assigned
            // while out of range is read back unchanged.
            get {
                // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ allows only 2, 5 or 8 digits. For
                // example, "10" or "10702" or "10702030" matches, and "1070" does not. The
                // pattern anchors the whole value, so "107020301" with 9 digits
                // also fails. A null or empty value is treated as valid by that attribute.
                return this.m_CustomsCode;
            }
            // Stores any string. The pattern is tested only when DataAnnotations validation runs,
            // for example Validator.TryValidateObject with validateAllProperties set to true. With
            // that flag false, only Required attributes are evaluated, and this property carries
            // none.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.14.5", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo", "DocCreationDate", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the raw date text. A caller that needs a date must parse it and handle
            // failure, because nothing checks the shape of the text on the way in.
            get {
                return this.m_DocCreationDate;
            }
            // Accepts any string, including null, with no conversion. The stored text keeps
            // whatever date format the producer used.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Номер бланка ПТС (ПШТС)
        /// </summary>
        [Description("Номер бланка ПТС (ПШТС)")]
        [WelvavioProperty("5.14.5", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo", "TransportPassportID", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansPassportType_135 TransportPassportID {
            // Returns the nested object itself, not a copy. It is null until set, so code that
            // reads its members should check for null first.
            get {
                return this.m_TransportPassportID;
            }
            // Keeps the reference it is given, and assigning null removes the nested value. This
            // property has no validation attribute, so no rule applies to it even when a
            // validation pass runs.
            set {
                this.m_TransportPassportID = value;
            }
        }
        
        /// <summary>
        /// Номер ПТС (ПШТС) в системе электронных паспортов
        /// </summary>
        [Description("Номер ПТС (ПШТС) в системе электронных паспортов")]
        [WelvavioProperty("5.14.5", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo", "VehicleEPassportId", @"urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
        public string VehicleEPassportId {
            // The RegularExpression attribute requires the whole value to match, even though the
            // pattern has no ^ or $, because the attribute compares the match length with the
            // string length. "R.123" matches with the optional group skipped, and "R.AB.CD.12.345"
            // matches with it present. "R.ab.CD.12.345" fails on the lower-case letters. "R.1234"
            // fails because the match covers only "R.123", five of its six characters. A null or
            // empty value counts as valid.
            get {
                return this.m_VehicleEPassportId;
            }
            // Stores the identifier exactly as given. The pattern above applies only when
            // validation runs, not on assignment, so an identifier that does not match is kept and
            // read back unchanged.
            set {
                this.m_VehicleEPassportId = value;
            }
        }
    }
}

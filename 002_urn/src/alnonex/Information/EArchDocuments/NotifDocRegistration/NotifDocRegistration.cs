/*
 * Defines three serializable data classes that each hold the same four registration details of a
 * document as plain strings: customs office code, registration date, registration number and
 * document kind abbreviation. Each class derives from AlbModel.AlbModelBase and carries AlbClass
 * and AlbProperty attributes that pair a version label with an XML namespace under the ndr prefix.
 * Labels 5.23.0 reuse the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. The
 * properties are field-backed accessors with no logic, so the validation attributes are metadata
 * that only act when something reads and applies them. The classes differ only in description,
 * version range and the length limits on the registration number and document kind.
 */
namespace urn.alnonex.Information.EArchDocuments.NotifDocRegistration {
    using System.Xml;
    using System.Xml.Schema;


    #region elements

    #endregion

    #region complexTypes

    /// <summary>
    /// Registration details for the free warehouse case, mapped for every version label from 5.19.0
    /// to 5.26.0. Eight labels point to only four distinct namespaces, because 5.23.0, 5.25.0 and
    /// 5.26.0 reuse an earlier URI. A new label added here also needs a matching AlbProperty line
    /// on each of the four properties below, or that property has no mapping for the new label.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационные реквизиты документа (свободный склад)")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    public class FreeWHRegisterType_203 : AlbModel.AlbModelBase {

        /// <summary>
        /// Backing store for CustomsCode. It is null until assigned, and nothing in this class ever
        /// sets it to anything else.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Backing store for RegistrationDate. It holds the date as text exactly as it was
        /// assigned, with no parsed DateTime kept alongside it.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing store for RegistrationNumber. The length limit declared on the property is not
        /// checked when this field is written.
        /// </summary>
        private string m_RegistrationNumber;

        /// <summary>
        /// Backing store for DocKind. It is written only through the DocKind setter.
        /// </summary>
        private string m_DocKind;

        /// <summary>
        /// The regular expression accepts exactly 2, 5 or 8 ASCII digits and nothing else, because
        /// the anchors ^ and $ bind the alternation to the whole string. For example, "10" and
        /// "10005" match, while "100", "1000" and "10005A" do not. The value is the first element
        /// in order (position 1) for every version label.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа регистрации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.19.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // Assignment is unconditional, so a value that breaks the pattern above is stored as
            // given. It is rejected only if a DataAnnotations validator or the AlbModel layer
            // checks the object later.
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// The AlbProperty lines name the type DateTime and position 2, yet the property is a
        /// string. The value therefore reaches and leaves this class as text, and any conversion to
        /// or from a date is not done here.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации")]
        [AlbModel.AlbProperty("5.19.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            // The setter performs no parsing or format check, so an empty string or a malformed
            // date is kept as it is.
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// StringLength(8) sets only a maximum length, with a minimum of 0. For example, "12345678"
        /// passes and "123456789" fails when a DataAnnotations validator runs. The element sits at
        /// position 3, after the date.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        [AlbModel.AlbProperty("5.19.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            // The setter does not trim or measure the value. A 9-character number is stored until
            // some validation pass flags it.
            set {
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(5) declare a length between 1 and 5 characters. For
        /// example, "AB" fits, while "" and "ABCDEF" fall outside. DocKind is the last element, at
        /// position 4.
        /// </summary>
        [System.ComponentModel.Description("Аббревиатура вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.19.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            // As with the other properties, the bounds above are not applied here, so null or an
            // over-long abbreviation can be assigned.
            set {
                this.m_DocKind = value;
            }
        }
    }

    /// <summary>
    /// Arctic counterpart of FreeWHRegisterType_203, with the same four elements, order, namespaces
    /// and version labels. The one structural difference is that RegistrationNumber allows up to 10
    /// characters instead of 8. A change to a mapping in one class is not reflected in the other,
    /// so keep the two in step where they should match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационные реквизиты документа (Арктика)")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    public class ArcticRegisterDocType_21 : AlbModel.AlbModelBase {

        /// <summary>
        /// Backing store for CustomsCode. It defaults to null until set.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Backing store for the registration date, kept as raw text.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing store for the registration number. The length limit is not checked when this
        /// field is written.
        /// </summary>
        private string m_RegistrationNumber;

        /// <summary>
        /// Backing store for the document kind abbreviation.
        /// </summary>
        private string m_DocKind;

        /// <summary>
        /// The pattern is the same as in the other two classes: exactly 2, 5 or 8 digits. For
        /// example, "12345678" matches and "1234567" does not.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа регистрации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.19.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // The setter only assigns the field, so the pattern is not applied at this point.
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// The type is declared as DateTime in the mappings but is held as a string. Position 2
        /// places it after CustomsCode.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации")]
        [AlbModel.AlbProperty("5.19.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            // The setter does not parse the value, so the date format is whatever the caller
            // supplies.
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// The maximum of 10 characters is wider than the 8 allowed in FreeWHRegisterType_203. For
        /// example, "1234567890" passes here but would fail in that class.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [AlbModel.AlbProperty("5.19.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            // The setter does not check the length, so longer input is kept until it is validated.
            set {
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// The declared bounds are 1 to 5 characters, the same as in FreeWHRegisterType_203.
        /// </summary>
        [System.ComponentModel.Description("Аббревиатура вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.19.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            // The setter assigns the field without any check against the declared bounds.
            set {
                this.m_DocKind = value;
            }
        }
    }

    /// <summary>
    /// Registration details for the account system assessment application. Its AlbClass attributes
    /// start at 5.22.0, so no mapping exists for 5.19.0 to 5.21.0, unlike the two classes above.
    /// Labels 5.23.0, 5.25.0 and 5.26.0 again reuse the 5.22.0 and 5.24.0 namespace URIs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Регистрационные реквизиты Заявления о проведении оценки системы учета товаров (СТЗ Калининград)")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0")]
    public class AppAccountSystemType_11 : AlbModel.AlbModelBase {

        /// <summary>
        /// Backing store for CustomsCode. It is null until assigned.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Backing store for the registration date as text.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing store for the registration number, with the length limit not checked on write.
        /// </summary>
        private string m_RegistrationNumber;

        /// <summary>
        /// Backing store for the document kind abbreviation.
        /// </summary>
        private string m_DocKind;

        /// <summary>
        /// The same 2, 5 or 8 digit pattern as in the other classes, with only the 5.22.0 to 5.26.0
        /// mappings. For example, "12345" matches and "1234" does not.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа регистрации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "CustomsCode", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // Plain assignment, so the pattern is checked only if something later validates the
            // object.
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Declared as DateTime at position 2 but stored as a string. No conversion happens in this
        /// accessor.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации")]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationDate", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            // The setter stores the text without a format check.
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// The 10-character maximum is the same as in ArcticRegisterDocType_21. For example,
        /// "ABCDEFGHIJ" passes and "ABCDEFGHIJK" fails under DataAnnotations validation.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [AlbModel.AlbProperty("5.22.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "RegistrationNumber", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            get {
                return this.m_RegistrationNumber;
            }
            // The setter does not check the length, so an over-long value is kept as assigned.
            set {
                this.m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// The upper bound here is 3 characters instead of the 5 allowed in the other two classes.
        /// For example, "ABC" fits while "ABCD" is within bounds elsewhere but not here. The
        /// minimum is still 1, so an empty string falls outside.
        /// </summary>
        [System.ComponentModel.Description("Аббревиатура вида документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("5.22.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ndr", "DocKind", "urn:alnonex:Information:EArchDocuments:NotifDocRegistration:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            // The setter does not apply the 1 to 3 bounds, so checks depend on a validation pass
            // over the attributes.
            set {
                this.m_DocKind = value;
            }
        }
    }

    #endregion

    #region groups

    #endregion

    #region attributeGroups

    #endregion

}

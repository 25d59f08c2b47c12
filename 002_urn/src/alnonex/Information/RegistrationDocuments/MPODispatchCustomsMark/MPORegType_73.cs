/*
 * Models the registration reference nested in MPOListType_44: the code of the customs body that
 * registered the document, the registration date and a running number. The three properties are
 * plain field-backed accessors, so whatever text is assigned comes back unchanged; nothing is
 * parsed, trimmed or checked on the way. Constraints exist only as attributes: a regular
 * expression on the customs code and length bounds on the running number. These sit beside
 * per-version element names, the "mpc" prefix, namespaces and positions 1 to 3 for schema versions
 * 5.15.0 to 5.26.0. Those versions are grouped onto the same shared namespaces as in the enclosing
 * list type, so both classes must change together when a version is added.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.RegistrationDocuments.MPODispatchCustomsMark {
    /// <summary>
    /// Регистрационный номер ЭД МПО 
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Регистрационный номер ЭД МПО ")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", null)]
    public class MPORegType_73 : LorvaVelBase {
        /// <summary>
        /// Customs body code as text, null until set. Because it is a string, leading zeros in
        /// codes such as "01234" are preserved; a numeric type would lose them.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Registration date held as raw text, although the attributes type it as "DateTime". No
        /// parsing happens here, so the format is whatever the caller supplied. It is null until
        /// set.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Running number as text, null until set. The underscore in the field and property name
        /// matches the element name given in the attribute lines.
        /// </summary>
        private string m_MPO_Number;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // Returns the code unchanged. The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts
            // exactly two, five or eight digits. "12" and "12345678" match, while "1234", "123456"
            // and "12a45" do not. The anchors rule out any extra characters before or after.
            get {
                return this.m_CustomsCode;
            }
            // Stores any text, including null or text that fails the pattern. The
            // RegularExpression annotation applies only when data-annotation validation is run,
            // and that validation treats a null value as passing.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the stored date text as given, with no conversion to DateTime. Two strings
            // for the same day written in different formats therefore stay different values.
            get {
                return this.m_RegistrationDate;
            }
            // Accepts any text: nothing here rejects an empty string, null, or text that is not a
            // date at all. The "DateTime" type named in the attributes is not applied by this
            // setter.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер по сквозной нумерации
        /// </summary>
        [WelvavioProperty("5.15.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpc", "MPO_Number", "urn:alnonex:Information:RegistrationDocuments:MPODispatchCustomsMark:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Порядковый номер по сквозной нумерации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(14)]
        public string MPO_Number {
            // Returns the running number text. The length facets allow 1 to 14 characters, so "1"
            // and a 14-digit value fit. An empty string or a 15-character value falls outside
            // them.
            get {
                return this.m_MPO_Number;
            }
            // Stores the text without applying the length facets, so an empty or over-long value
            // is held as given. The property takes position 3 in every version's attribute line,
            // after CustomsCode and RegistrationDate.
            set {
                this.m_MPO_Number = value;
            }
        }
    }
}

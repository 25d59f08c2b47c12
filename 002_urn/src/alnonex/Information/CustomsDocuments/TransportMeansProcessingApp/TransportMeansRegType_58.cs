/*
 * Carries one vehicle's identifying number and the letter code of the country whose rules formed
 * it. Two string fields back two properties that only read and write them. The limits on the
 * values are declared as attributes: a 1 to 40 length range on the number and a pattern on the
 * country code. None of these limits runs when a property is set. For each of 19 schema versions,
 * the WelvavioProperty lines give each property its element name, namespace and position, with the
 * number first and the code second in every version.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp {
    // Serializable data class for one vehicle's registration number and the country code it was
    // issued under. Each WelvavioClass attribute maps a document schema version to a namespace.
    // Several versions reuse the namespace of an earlier one: 5.13.4 uses 5.13.3, 5.14.2 uses
    // 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 uses 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. So the
    // same XML is produced for each version in a pair. When a new schema version is added, it
    // needs its own WelvavioClass line here and a matching WelvavioProperty line on every
    // property, or that version has no mapping for this type.
    [Serializable]
    [Description("Сведения о регистрационном номере (государственном регистрационном номере) транспортного средства международной перевозки, названии морского (речного) судна, номере железнодорожного вагона, номере контейнера, бортовом номере воздушного транспортного средства")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    public class TransportMeansRegType_58: LorvaVelBase {
        // Backing store for TransportMeansRegId. It is null until the setter runs, and the setter
        // accepts null, so code reading the value must allow for null even though the declared
        // minimum length is 1.
        private string m_TransportMeansRegId;
        // Backing store for TransportMeansNationalityCode, also null until set. Both properties
        // appear in all 19 versions, always with position 2 for this one and 1 for the number, and
        // both carry the type name "String", so no version drops or reorders either element.
        private string m_TransportMeansNationalityCode;
        // Registration number, vessel name, railcar number, container number or aircraft tail
        // number, all held as one string. WelvavioMinLength(1) and WelvavioMaxLength(40) limit it
        // to 1 to 40 characters, so an empty string breaks the lower bound. The setter checks
        // nothing, so any check runs only where these attributes are read. The number 1 in each
        // WelvavioProperty is this element's position in the sequence, so it is written before the
        // country code, which is number 2. Swapping the two numbers would change the element order
        // in the XML.
        [Description("Регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.2", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmpa", "TransportMeansRegId", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansRegId {
            // Returns the stored string as it was set. Nothing trims it or checks its length on
            // the way out, so a 41-character value assigned earlier comes back with all 41
            // characters.
            get {
                // Strings are immutable, so handing out the stored reference lets no caller alter
                // the number held here, unlike an array field.
                return this.m_TransportMeansRegId;
            }
            // Accepts any string, including null, an empty string or one longer than 40
            // characters. For example, assigning a 50-character vessel name succeeds here, and
            // only a later check against WelvavioMaxLength(40) could report it.
            set {
                // The country code is not touched, so changing the number alone leaves the old
                // code paired with the new number.
                this.m_TransportMeansRegId = value;
            }
        }
        // Letter code of the country under whose rules the registration number was formed. The
        // pattern allows three forms: two capital Latin letters, "00" or "99".
        // RegularExpressionAttribute requires the whole value to match, so "RU" passes while "ru",
        // "RUS", "R" and "09" fail. It treats null or an empty string as valid, so this attribute
        // alone does not make the code required. The check runs only when DataAnnotations
        // validation is invoked, never in the setter. For any non-empty value, the pattern alone
        // fixes the length at two.
        [Description("Буквенный код страны, по правилам которой сформирован Регистрационный номер")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.2", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tmpa", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportMeansNationalityCode {
            // Returns the code exactly as stored, with no change of case. A value "ru" set earlier
            // comes back as "ru" and is caught only when the pattern is checked.
            get {
                return this.m_TransportMeansNationalityCode;
            }
            // Stores any string without testing it against the pattern, so an invalid code such as
            // "RUS" stays in the object until the object is validated against its attributes.
            set {
                // Setting this property alone leaves TransportMeansRegId unchanged. Nothing ties
                // the two fields together except that they belong to the same object.
                this.m_TransportMeansNationalityCode = value;
            }
        }
    }
}

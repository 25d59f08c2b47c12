/*
 * Holds the four parts of a decision number as plain strings, with no logic beyond storing them:
 * customs authority code, registration date, journal serial number and the point at which the
 * expertise is assigned. The class-level WelvavioClass attributes pair each of 26 schema version
 * labels with a namespace URI. Several labels share one URI; for example, 5.13.0 through 5.13.3
 * all map to the 5.12.0 namespace. Each property repeats the same 26 labels in WelvavioProperty
 * attributes, giving a prefix, element name, namespace, an order number from 1 to 4 and a type
 * name. DataAnnotations attributes describe the allowed formats, but nothing in the class enforces
 * them when a value is assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise
{
   
    /// <summary>
    /// Номер решения
    /// </summary>
    [Description("Номер решения")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1")]
    [Serializable()]
    public class DecisionNumberType_240 : LorvaVelBase
    {

        // Backing field for CustomsCode. It has no initializer, so a new instance holds null here
        // until something assigns the property. The attributes put this value first (order 1) in
        // every listed version under the cat_ru prefix. The CommonAggregateTypes namespace is
        // 5.8.0 for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0
        // for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The property's regular
        // expression accepts exactly 2, 5 or 8 ASCII digits.
        string _CustomsCode;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns the stored code as is, with no trimming, padding or default, so a caller
            // reading an unset value gets null and must handle it before formatting or comparing.
            get
            {
                // Nothing is validated on read either: a value that breaks the 2/5/8-digit
                // pattern, such as "1013", comes back exactly as stored, and only a separate
                // DataAnnotations validation pass would report it.
                return _CustomsCode;
            }
            // Accepts any string, including null, empty or a wrongly formatted value.
            // RegularExpressionAttribute treats null and empty as valid, so only a non-empty value
            // is checked. "10" (2 digits), "10130" (5) and "10130010" (8) pass, while "1013" (4),
            // "123456" (6) or "10A30" fail when validated.
            set
            {
                // Plain assignment with no change notification and no call into LorvaVelBase, so
                // other code learns of a new value only by reading the property again.
                _CustomsCode = value;
            }
        }

        // Backing field for RegistrationDate, kept as a string even though every WelvavioProperty
        // entry on the property names the type "DateTime". Nothing in this class parses, formats
        // or checks it, so whatever text a caller stores is held unchanged, well formed or not. It
        // sits at order 2, right after CustomsCode, with the same cat_ru prefix and the same
        // per-version CommonAggregateTypes namespaces.
        string _RegistrationDate;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            // Returns the raw string. Callers needing a date must parse it themselves and must
            // expect null when the value was never set.
            get
            {
                // The property carries no validation attribute, so unlike the other three it has
                // no declared format or length rule for DataAnnotations to check.
                return _RegistrationDate;
            }
            // Accepts any string, null and empty included, without checking that it can be read as
            // a date. A wrong format therefore surfaces only where the value is later parsed or
            // written out.
            set
            {
                // Stores the reference directly. Where this element is placed relative to the
                // others is declared by the order number 2 in its attributes, which is the same in
                // every listed version.
                _RegistrationDate = value;
            }
        }

        // Backing field for SerialNumber, placed at order 3 under cat_ru with the same per-version
        // namespaces as the two fields above. StringLength(6) on the property allows at most six
        // characters of any kind and sets no minimum, so "000123" and "ABC" pass while "1234567"
        // fails. Leading zeros are kept because the value is a string rather than a number.
        string _SerialNumber;
        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [WelvavioProperty("5.11.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Порядковый номер документа по журналу регистрации")]
        [StringLength(6)]
        public string SerialNumber
        {
            // Returns the serial number exactly as stored, leading zeros and any whitespace
            // included, or null if it was never assigned.
            get
            {
                // Length is not enforced on read, so a seven-character value stored earlier comes
                // back unchanged and is reported only by a validation pass.
                return _SerialNumber;
            }
            // The setter neither trims nor truncates: assigning "12345678" keeps all eight
            // characters, and StringLength later counts that as length 8, over 6, and fails it.
            // Null and empty both pass StringLength, which treats null as valid and has a minimum
            // of zero.
            set
            {
                // Direct field assignment. The property holds no other state, so setting it has no
                // effect on CustomsCode, RegistrationDate or ExpertisePoint.
                _SerialNumber = value;
            }
        }

        // Backing field for ExpertisePoint, the only member whose attributes use the dce prefix
        // and a DecisionCustomExpertise namespace instead of CommonAggregateTypes. Its
        // version-to-namespace pairs match the class-level list exactly; for example, 5.14.2 maps
        // to the 5.14.0 namespace and 5.25.0 to 5.24.0. It has order 4 in every listed version.
        // The property allows at most two characters, and no rule limits it to particular codes.
        string _ExpertisePoint;
        /// <summary>
        /// Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) 
        /// </summary>
        [WelvavioProperty("5.11.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dce", "ExpertisePoint", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Момент назначения экспертизы (ДВ - до выпуска ДТ, ПВ - после выпуска ДТ) ")]
        [StringLength(2)]
        public string ExpertisePoint
        {
            // Returns the stored code unchanged and not normalized. Under ordinary string
            // equality, a Latin-letter lookalike of a Cyrillic code would not compare equal to it.
            get
            {
                // Null comes back when nothing was assigned, and StringLength treats null as
                // valid, so an unset point also passes validation.
                return _ExpertisePoint;
            }
            // Any string is accepted here. StringLength(2) only flags values longer than two
            // characters when validation runs, so "ДВ" and "X" pass while "ДВП" fails, and any
            // two-character value outside the described codes also passes.
            set
            {
                // Plain assignment with no side effects. The four properties are independent, so
                // the class never checks that they are filled together or agree with each other.
                _ExpertisePoint = value;
            }
        }
    }
}

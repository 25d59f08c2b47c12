/*
 * Models the destination-place part of a transit document as six properties, each a plain get/set
 * over its own private field with no logic. The class-level AlbClass lines pair each format
 * version label with a TransitInfo namespace. Every property repeats the same version labels with
 * its XML prefix, element name, namespace, a sequence number from 1 to 6 and a value-type tag.
 * Four properties hold strings and two hold nested objects of other generated types. Assigning a
 * property only stores the value; the pattern and length attributes take effect only where other
 * code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {
    using System;
    using System.ComponentModel;
    using AlbModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения о месте назначения
    /// </summary>
    [Serializable()]
    [Description("Сведения о месте назначения")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0")]
    public class DestinationPlaceType_162 : AlbModelBase {
        
        // Backing store for Code. It starts null because no constructor or initializer sets it.
        // The setter stores whatever it is given, including strings the pattern on Code would
        // reject, so this field may hold an invalid code until the attributes are evaluated
        // somewhere.
        private string m_Code;
        
        // Backing store for OfficeName. It is null until assigned, and nothing here trims, cuts or
        // pads the text to the 1 to 50 bound declared on the property.
        private string m_OfficeName;
        
        // Backing store for CustomsCountryCode. Because it is a string, a code with a leading zero
        // such as "051" keeps all three characters, which a numeric type would reduce to 51 and so
        // break the three-digit pattern.
        private string m_CustomsCountryCode;
        
        // Backing store for PlaceDescription. It is null until assigned, and an empty string can
        // be stored even though the property declares a minimum length of 1.
        private string m_PlaceDescription;
        
        // Holds the nested certificate value. No constructor creates one, so it starts at its
        // type's default, and readers of RegistrationCertificate see that default until a value is
        // assigned.
        private DocumentBaseType_214 m_RegistrationCertificate;
        
        // Holds the nested railway-station value. Like the certificate field, it starts at its
        // type's default and changes only through the RWstation setter.
        private RWstationType_151 m_RWstation;
        
        // The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else. For example, "10"
        // and "10005020" match, while "1000" (4 digits) and "100050" (6 digits) fail because no
        // alternative has that length. The ^ and $ anchors apply the length choice to the whole
        // string. DataAnnotations' RegularExpressionAttribute treats null and empty strings as
        // valid, so an absent code passes this check. This is sequence number 1, written with the
        // cat_ru prefix in a CommonAggregateTypes namespace. For version 5.18.0 that namespace is
        // CommonAggregateTypes:5.10.0, while the class itself uses TransitInfo:5.17.0.
        [Description("Код таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Returns the stored string exactly as it was set, with no trimming or formatting on
            // the way out.
            get {
                return this.m_Code;
            }
            // Stores the value without testing it against the pattern above. A code such as "123"
            // is held as given, and only a check that reads the RegularExpression attribute would
            // flag it.
            set {
                this.m_Code = value;
            }
        }
        
        // Sequence number 2. Its length bounds of 1 and 50 come from the Alb-prefixed attributes,
        // not from a DataAnnotations attribute, and no pattern limits which characters are
        // allowed. Its namespaces per version match those of Code and CustomsCountryCode, so the
        // three cat_ru elements move together. Versions 5.8.0 to 5.9.1 use
        // CommonAggregateTypes:5.8.0. Versions 5.11.0 to 5.20.0 use 5.10.0. Version 5.21.0 uses
        // its own. Versions 5.22.0 and 5.23.0 use 5.22.0. Versions 5.24.0 to 5.26.0 use 5.24.0.
        [Description("Наименование таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // Returns the stored office name unchanged, including null when the setter was never
            // called.
            get {
                return this.m_OfficeName;
            }
            // Accepts any string, including an empty one or one longer than 50 characters. The
            // bounds above are metadata only and are not checked at assignment.
            set {
                this.m_OfficeName = value;
            }
        }
        
        // The pattern \d{3} has no ^ or $, but RegularExpressionAttribute passes a value only when
        // the match starts at index 0 and covers the whole string. So "112" passes, while "1120"
        // and "a112" fail. In .NET, \d matches any Unicode decimal digit, not only 0 to 9, so this
        // check admits more digit characters than the [0-9] classes on Code. Null or empty also
        // passes. This is sequence number 3, the last of the cat_ru elements.
        [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        [RegularExpression("\\d{3}")]
        [AlbProperty("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode {
            // Returns the stored code as text; no conversion to a number takes place, so leading
            // zeros remain.
            get {
                return this.m_CustomsCountryCode;
            }
            // Stores the code without applying the three-digit pattern, so a value such as "12" is
            // kept until a validation step reads the attribute.
            set {
                this.m_CustomsCountryCode = value;
            }
        }
        
        // Sequence number 4, and the first element with the tci prefix. For every version, its
        // namespace equals the one the class-level AlbClass gives for that version. For example,
        // 5.14.2 maps to TransitInfo:5.14.0 in both places, and 5.26.0 maps to TransitInfo:5.25.0.
        // Keeping these in step means editing the class list and all three tci property lists
        // together. The length bounds of 1 and 250 are declared through the Alb attributes only.
        [Description("Место доставки товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "tci", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceDescription {
            // Returns the stored description unchanged, or null if none was assigned.
            get {
                return this.m_PlaceDescription;
            }
            // Stores the text as given. Neither the 250-character upper bound nor the 1-character
            // lower bound is enforced here.
            set {
                this.m_PlaceDescription = value;
            }
        }
        
        // Sequence number 5. The property holds a DocumentBaseType_214 instead of a string, and
        // each AlbProperty line ends with a null type tag rather than "String"; RWstation does the
        // same. No validation attribute sits on this property itself. Its tci namespaces follow
        // the class mapping version by version, with the same shared entries, such as 5.13.0 and
        // 5.13.1 both using TransitInfo:5.12.0.
        [Description("Свидетельство о включении в реестр УЭО")]
        [AlbProperty("5.11.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "tci", "RegistrationCertificate", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentBaseType_214 RegistrationCertificate {
            // Returns whatever value was last assigned, or the type's default if the setter was
            // never called.
            get {
                return this.m_RegistrationCertificate;
            }
            // Replaces the whole nested value in one assignment; no fields are merged from the old
            // value into the new one.
            set {
                this.m_RegistrationCertificate = value;
            }
        }

        // Sequence number 6, the last element. Like RegistrationCertificate, it holds a nested
        // value with a null type tag, and its tci namespaces match the class-level mapping for
        // each version. The version labels in every list appear in text order, so 5.8.0, 5.9.0 and
        // 5.9.1 come after 5.26.0. Each list spells out its versions one by one. Supporting
        // another version label therefore means adding a line to the class list and a line to each
        // of the six property lists.
        [Description("ЖД станция")]
        [AlbProperty("5.11.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "tci", "RWstation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public RWstationType_151 RWstation {
            // Returns the stored station value, or the type's default until one is assigned.
            get {
                return this.m_RWstation;
            }
            // Overwrites the stored station value. Nothing ties it to the other properties, so it
            // can be set whether or not the place fields are filled.
            set {
                this.m_RWstation = value;
            }
        }
    }
}

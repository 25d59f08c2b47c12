/*
 * Holds the data for one place where identification means are changed, removed, destroyed or
 * replaced: the customs office's code, name and country, a type code for the place, a name and
 * free-text description lines, and two nested records for a warehouse place and an address. Each
 * property reads and writes one private field with no checks, copies or derived values, so the
 * class keeps no invariant of its own. The schema details live in attributes instead.
 * AlbClassAttribute and AlbPropertyAttribute pair each of the same 26 version strings with a
 * namespace URN, and each property's entries add a prefix, an element name, an ordinal from 1 to 8
 * and a type name. The DataAnnotations attributes carry the value rules, and they take effect only
 * when a caller runs a validator over an instance. A new instance has every field null and can be
 * filled by setting properties in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif {
    
    
    /// <summary>
    /// Описание места проведения операций по изменению, удалению, уничтожению или замене средств идентификации
    /// </summary>
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0")]
    [System.SerializableAttribute()]
    [Description("Описание места проведения операций по изменению, удалению, уничтожению или замене средств идентификации")]
    public class OperationPlaceType_103 : AlbModel.AlbModelBase {
        
        // Backing store for Code. It is null until the setter runs. The pattern on the property is
        // only metadata, so this field can hold any string, including one such as "123" that a
        // validator would reject. Under [Serializable], the private fields rather than the
        // properties are the object's state for formatters that honour that attribute.
        private string m_Code;
        
        // Backing store for OfficeName. The 1 and 50 bounds declared on the property are not
        // applied when this field is written, so a 60-character name is stored exactly as given.
        private string m_OfficeName;
        
        // Backing store for CustomsCountryCode. Its property belongs to the group of ordinals 1 to
        // 3 that map under the cat_ru prefix and a CommonAggregateTypes namespace, not under this
        // class's own namespace.
        private string m_CustomsCountryCode;
        
        // Backing store for InformationTypeCode. The property's StringLength(2) limits only the
        // length. "11" and "99" fit, but so does any other string of one or two characters, such
        // as "7" or "ab", because nothing in this class checks the value against the codes listed
        // in the summary.
        private string m_InformationTypeCode;
        
        // Backing store for InspPlaceName. Its property declares a length range of 1 to 40, which
        // is shorter than the 50 allowed for OfficeName. The field itself accepts any length.
        private string m_InspPlaceName;
        
        // Backing store for the description lines. It holds whatever array reference the setter
        // received, so it can be null, empty, or the same array the caller still holds and edits.
        private string[] m_InspPlaceDesc;
        
        // Nested warehouse record. It stays null until a caller assigns one, because nothing in
        // this class constructs it. Its AlbPropertyAttribute entries pass null as the type name,
        // where the text properties pass "String" or "String[]".
        private WarehousePlaceType_184 m_WarehousePlace;
        
        // Nested address record, also null until assigned. Nothing here creates, clones or resets
        // it, so the stored object is exactly the instance the caller passed in.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string Code {
            // For each version, the mapping picks the namespace shown in the attributes. For
            // example, "5.18.0" maps this element to CommonAggregateTypes:5.10.0, while the class
            // maps to ActOperationIndentif:5.17.0 for the same version. The common namespace stays
            // on 5.10.0 from "5.11.0" through "5.20.0". After that it tracks the newer ones:
            // "5.21.0" uses 5.21.0, "5.22.0" and "5.23.0" use 5.22.0, and "5.24.0" to "5.26.0" use
            // 5.24.0.
            get {
                // Returns the stored reference unchanged. Reading never triggers validation or
                // fills in a default, so a new instance yields null here.
                return this.m_Code;
            }
            // Under the pattern, a valid code is made of ASCII digits 0 to 9 and has exactly 2, 5
            // or 8 characters. "10", "10005" and "10005020" match. "100" and "1000502" fail,
            // because ^ and $ anchor the alternation at both ends. RegularExpressionAttribute
            // treats null and empty strings as valid, so an absent code passes this rule.
            set {
                // Stores any string as is, including null. Editing the pattern attribute changes
                // what a validator reports but not what this assignment accepts.
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [Description("Наименование таможенного органа")]
        public string OfficeName {
            // OfficeName has ordinal 2 in every version, which places it between Code (1) and
            // CustomsCountryCode (3). Across the class the ordinals run from 1 to 8 in declaration
            // order, with no gaps or repeats in any version.
            get {
                // Returns the stored name unchanged. Trimming or length checks would have to
                // happen outside this class.
                return this.m_OfficeName;
            }
            // The bounds here are carried by AlbMinLengthAttribute(1) and
            // AlbMaxLengthAttribute(50), not by the DataAnnotations StringLength used on
            // InformationTypeCode. This setter checks neither.
            set {
                // An empty string is stored as readily as a 50-character one. Only a check driven
                // by the bound attributes tells them apart.
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// Код государства - члена Евразийского экономического союза. Трехзначный цифровой код
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "CustomsCountryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{3}")]
        [Description("Код государства - члена Евразийского экономического союза. Трехзначный цифровой код")]
        public string CustomsCountryCode {
            // The pattern \d{3} has no ^ or $, but RegularExpressionAttribute accepts a value only
            // when the match starts at index 0 and covers the whole string. "123" passes. "1234"
            // fails because the match "123" covers only 3 of its 4 characters, and "12" fails
            // because there is no match at all. As with Code, null and empty strings pass.
            get {
                // In .NET regular expressions, \d matches any Unicode decimal digit. That means
                // non-ASCII digits can satisfy this pattern, whereas Code's [0-9] accepts only
                // ASCII digits.
                return this.m_CustomsCountryCode;
            }
            // Each version uses the same namespace URN for Code, OfficeName and
            // CustomsCountryCode. For example, "5.9.1" maps all three to
            // CommonAggregateTypes:5.8.0, and "5.23.0" maps all three to
            // CommonAggregateTypes:5.22.0.
            set {
                // Stored without trimming or padding. A value such as " 12" keeps its leading
                // space and then fails the pattern check, since \d cannot match the space.
                this.m_CustomsCountryCode = value;
            }
        }
        
        /// <summary>
        /// Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения 
        ///(для РБ); 99 - Иное место ВХ, 80- ОЭЗ
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "aopin", "InformationTypeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Тип информации: 11- СВХ;  21- ТС; 25 - Свободный склад; 31- Склад получателя; 41 - Склад хранения собственных товаров (для РК); 52 - Транспортное средство (для РК); 60 - Помещение (площадки) УЭО; 72 - ЗТК (для РБ); 91 - Адрес места хранения  "+
"(для РБ); 99 - Иное место ВХ, 80- ОЭЗ")]
        [StringLength(2)]
        public string InformationTypeCode {
            // StringLength(2) sets a maximum of 2 with the default minimum of 0, and null passes
            // it. "11" and "9" are accepted and "110" is rejected. No attribute on this property
            // restricts it to the values listed in the summary.
            get {
                // From ordinal 4 onward, the elements use the aopin prefix and follow the class's
                // own namespace for each version. For example, "5.16.0" maps this element to
                // ActOperationIndentif:5.16.0, while Code stays on CommonAggregateTypes:5.10.0 for
                // that version.
                return this.m_InformationTypeCode;
            }
            // The class namespace does not always match the version string. "5.13.2" maps to
            // ActOperationIndentif:5.10.0, even though "5.10.0" is not among the listed versions.
            // The versions "5.8.0" to "5.9.1" map to 5.8.0.
            set {
                // Setting this code does not affect WarehousePlace, Address or any other field.
                // The class holds no rule that ties the chosen type code to which nested record is
                // filled.
                this.m_InformationTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование места досмотра, СВХ, ж/д станции
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "aopin", "InspPlaceName", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [Description("Наименование места досмотра, СВХ, ж/д станции")]
        public string InspPlaceName {
            // This place name has ordinal 5 and carries bounds of 1 and 40. Like every aopin
            // element here, its namespace for a given version equals the class's namespace for
            // that version.
            get {
                // Returns the stored name, or null when none was set. There is no fallback to
                // OfficeName or any other field.
                return this.m_InspPlaceName;
            }
            // Neither the 1 to 40 bounds nor any pattern is checked in this setter, so a
            // 41-character name is stored as given.
            set {
                // Replaces the previous name outright. Nothing is appended or merged.
                this.m_InspPlaceName = value;
            }
        }
        
        /// <summary>
        /// Описание места проведения досмотра. Иная информация о месте досмотра
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "aopin", "InspPlaceDesc", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [Description("Описание места проведения досмотра. Иная информация о месте досмотра")]
        public string[] InspPlaceDesc {
            // This is the only array-typed property. Its mapping carries the type name "String[]",
            // where the scalar properties carry "String". The version lists here, as on every
            // member, are ordered as strings, which is why "5.8.0" follows "5.26.0".
            get {
                // Returns the stored array itself, not a copy. A caller that writes desc[0] = "x"
                // through the returned array therefore changes this object's state directly.
                return this.m_InspPlaceDesc;
            }
            // The 1 and 250 bounds are attached to the array property as a whole. These accessors
            // check neither the number of elements nor the length of any element.
            set {
                // Stores the caller's reference. Later edits to that array through the caller's
                // variable show up here, and a null element inside it is kept as is.
                this.m_InspPlaceDesc = value;
            }
        }
        
        /// <summary>
        /// Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "aopin", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Место погрузки/разгрузки. Сведения о лицензии/ свидетельстве склада.")]
        public WarehousePlaceType_184 WarehousePlace {
            // This property has ordinal 7, and its mapping passes null as the type name where the
            // text properties pass a string type name. Its namespace per version follows the same
            // pattern as the other aopin elements.
            get {
                // Returns null on a new instance. Dereferencing the result before a caller has
                // assigned a record throws NullReferenceException.
                return this.m_WarehousePlace;
            }
            // Replaces the whole nested record at once. There is no partial update, and the
            // previous object is simply dropped from this instance.
            set {
                // Stores the reference, so the nested object is shared with whoever assigned it.
                // Assigning null removes it.
                this.m_WarehousePlace = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "aopin", "Address", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Address is order 8, the last element. Its CLR type is declared in
            // urn.alnonex.CommonAggregateTypes. The element itself is mapped under the aopin
            // prefix and the ActOperationIndentif namespace for every version, unlike Code,
            // OfficeName and CustomsCountryCode.
            get {
                // Returns the stored reference, or null on a new instance. The getter never
                // creates a default address.
                return this.m_Address;
            }
            // Accepts null, which clears the address, as well as any AddressType_51 instance,
            // without inspecting its contents.
            set {
                // Keeps the caller's object rather than a copy. Changes made later through the
                // caller's reference are visible through this property.
                this.m_Address = value;
            }
        }
    }
}

/*
 * Declares three serializable data classes for customs messages: one for disinfestation done on
 * board a vessel, one for the published details of a preliminary decision, and one for that
 * decision's registration identifier. PreDecisionBaseDetailsType_50 holds a
 * PreDecisionIdDetailsType_52 through its PreDecisionIdDetails property, so those two nest as
 * parent and child when an object graph is built. PestControlDetailsType_48 stands apart and holds
 * an array of DisinfestationDetailsType_108. Every property only reads and writes its own private
 * m_ field, and nothing runs on assignment. All patterns, lengths, element names, namespaces and
 * version mappings live in attributes, so they take effect only where other code reads those
 * attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о проведении дезинсекции на борту судна
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о проведении дезинсекции на борту судна")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PestControlDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PestControlDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PestControlDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PestControlDetails")]
    [System.SerializableAttribute()]
    public class PestControlDetailsType_48 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Stored as text even though each mapping attribute names the type "Boolean". Nothing here
        /// converts or checks the value, so any string a caller assigns, null included, comes back
        /// unchanged from the getter.
        /// </summary>
        private string m_DisinfestationIndicator;
        
        /// <summary>
        /// Holds the array reference exactly as the setter receives it, with no copy. Null and an
        /// empty array are both kept, and element order is whatever the caller built.
        /// </summary>
        private DisinfestationDetailsType_108[] m_DisinfestationDetails;
        
        /// <summary>
        /// Признак проведения дезинсекции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проведения дезинсекции")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "DisinfestationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DisinfestationIndicator {
            // Both accessors touch only m_DisinfestationIndicator. The ordering argument 1 in all
            // four mapping attributes puts this element ahead of DisinfestationDetails, which
            // carries 2.
            get {
                // Returns null until a value has been set, because the field has no initializer
                // and the class declares no constructor.
                return this.m_DisinfestationIndicator;
            }
            // Assignment runs no validation, so a value such as "yes" is accepted here even though
            // the mapping attribute names the type "Boolean".
            set {
                this.m_DisinfestationIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о дезинсекции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о дезинсекции")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DisinfestationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DisinfestationDetailsType_108[] DisinfestationDetails {
            // Returns the same array instance that was stored. Writing an element through the
            // result therefore changes this object too, and so does any other holder of that
            // array.
            get {
                return this.m_DisinfestationDetails;
            }
            // The incoming array is neither copied nor checked for null elements.
            set {
                this.m_DisinfestationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем и" +
        "нформационном ресурсе")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionBaseDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionBaseDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionBaseDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionBaseDetails")]
    [System.SerializableAttribute()]
    public class PreDecisionBaseDetailsType_50 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Under SerializableAttribute, runtime serialization captures these private fields rather
        /// than the properties, so renaming an m_ field changes that serialized form. The field
        /// type comes from the v0.4.14 simple-data namespace, which matches the "csdo" prefix and
        /// namespace URN in its property's attributes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Kept as a string, so codes with leading zeros such as "00010" keep all their digits,
        /// which a numeric field would not. The pattern on the property is checked only when
        /// something evaluates the attributes, not here.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Free text whose bounds of 1 to 50 characters are stated only by the Alb length
        /// attributes on the property. The setter accepts longer or empty text as it is.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Typed with CustomsProcedureCodeType_140 from the CA simple-data namespace, which matches
        /// the "casdo" prefix on its property. Null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 m_CustomsProcedureCode;
        
        /// <summary>
        /// A reference to the child object that carries the decision's identifier fields. It is
        /// shared, not copied, so two parents given one instance see each other's edits to it.
        /// </summary>
        private PreDecisionIdDetailsType_52 m_PreDecisionIdDetails;
        
        /// <summary>
        /// The pattern allows only 2, 4, 6 or 8 to 10 digits, so the code can stand for a group at
        /// any level of the nomenclature. A 7-digit or 11-digit string fails, and "0101" passes.
        /// The validator needs a full-string match, so the alternatives cannot match
        /// part of a longer value.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Origin country as a nested object from the CA complex-data namespace; null until
        /// assigned.
        /// </summary>
        private CACountryDetailsType_178 m_OriginCountryDetails;
        
        /// <summary>
        /// Goods details as a single nested object, not an array, so one instance of this class
        /// describes one goods entry.
        /// </summary>
        private PreDecisionGoodsDetailsType_208 m_PreDecisionGoodsDetails;
        
        /// <summary>
        /// The justification as a single nested object; stored by reference like the other nested
        /// members.
        /// </summary>
        private PreDecisionJustificationDetailsType_36 m_PreDecisionJustificationDetails;
        
        /// <summary>
        /// An array of note strings whose element count and string lengths are not checked on
        /// assignment. The Alb length attributes sit on the property only.
        /// </summary>
        private string[] m_ServiceMarkText;
        
        /// <summary>
        /// Held like m_ServiceMarkText, but mapped to the v0.4.14 namespace with the "csdo" prefix
        /// rather than the CA one.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// код страны, в которой принято предварительное решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код страны, в которой принято предварительное решение")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // The ordering argument in this class runs from 1 on this property to 11 on
            // AdditionalInfoText, in declaration order. Inserting a property in the middle means
            // shifting the numbers after it in all four version attributes to keep the sequence.
            get {
                // Returns the stored instance itself, so changes made through it show up in this
                // object.
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The anchored pattern on this property allows exactly 2, 5 or 8 ASCII digits. "10",
            // "10005" and "10005000" pass, while "1000" (four digits) and "10a05" fail.
            // RegularExpressionAttribute treats null and empty as valid, so this pattern does not
            // catch a missing value.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores the value unchecked. A 3-digit code is kept here and fails only when the
            // attributes are evaluated.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование таможенного органа
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Наименование таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeName {
            // The AlbMinLength and AlbMaxLength attributes give a range of 1 to 50 characters. A
            // 51-character name is still stored by the setter.
            get {
                return this.m_CustomsOfficeName;
            }
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенной процедуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенной процедуры")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsProcedureCodeType_140 CustomsProcedureCode {
            // Returns the typed procedure code, or null if none was assigned.
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер (идентификатор) предварительного решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер (идентификатор) предварительного решения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PreDecisionIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionIdDetailsType_52 PreDecisionIdDetails {
            // Gives access to the nested identifier. Callers that fill in its fields through this
            // getter change the shared child in place.
            get {
                return this.m_PreDecisionIdDetails;
            }
            // Replacing the reference detaches the previous child from this parent. The old
            // instance is not cleared and stays valid wherever else it is held.
            set {
                this.m_PreDecisionIdDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение группы (класса) товаров в соответствии с ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // The pattern uses \d. In .NET, \d without ECMAScript mode also matches other Unicode
            // decimal digits, whereas CustomsOfficeCode uses the ASCII-only [0-9]. A 10-digit code
            // such as "0101210000" passes; 9 digits also pass through the {8,10} branch.
            get {
                return this.m_CommodityCode;
            }
            // Stores the code as text, so "0101" keeps its leading zero. The pattern is not
            // applied at assignment.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_178 OriginCountryDetails {
            // Returns the origin-country object stored by reference, or null.
            get {
                return this.m_OriginCountryDetails;
            }
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о товаре
        ///в предварительном решении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о товаре\r\nв предварительном решении")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PreDecisionGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionGoodsDetailsType_208 PreDecisionGoodsDetails {
            // The property's DescriptionAttribute string embeds a \r\n line break, which is why
            // its summary comment also spans two lines.
            get {
                return this.m_PreDecisionGoodsDetails;
            }
            set {
                this.m_PreDecisionGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Обоснование принятия предварительного решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PreDecisionJustificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionJustificationDetailsType_36 PreDecisionJustificationDetails {
            // Returns the stored justification object; nothing is derived from other members.
            get {
                return this.m_PreDecisionJustificationDetails;
            }
            set {
                this.m_PreDecisionJustificationDetails = value;
            }
        }
        
        /// <summary>
        /// Служебные отметки
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ServiceMarkText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ServiceMarkText {
            // Returns the stored array itself. An element replaced through it is never re-checked
            // against the 1 to 4000 length attributes.
            get {
                return this.m_ServiceMarkText;
            }
            // Accepts null, an empty array or an array with null elements without complaint.
            set {
                this.m_ServiceMarkText = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся к описываемому объекту
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            // Mapped at ordering 11, the last element of this class in all four version
            // attributes.
            get {
                return this.m_AdditionalInfoText;
            }
            // Stored as given. Like ServiceMarkText, the array is not copied, so later changes by
            // the caller remain visible here.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// регистрационный номер (идентификатор) предварительного решения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("регистрационный номер (идентификатор) предварительного решения")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionIdDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionIdDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionIdDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionIdDetails")]
    [System.SerializableAttribute()]
    public class PreDecisionIdDetailsType_52 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character and a minimum of zero. "1" and
        /// "2" pass and "12" fails; empty and null also pass. Nothing limits the value to the two
        /// codes named in the description, so a single character such as "3" passes too.
        /// </summary>
        private string m_PreDecisionKindCode;
        
        /// <summary>
        /// The pattern asks for two capital Latin letters, five digits, two digits and four digits,
        /// each group separated by a single slash. For example "AB/12345/01/2024" matches, while
        /// the same groups with double slashes do not. It has no anchors, but the data annotations
        /// validator accepts only a full-string match, so extra characters before or after fail.
        /// </summary>
        private string m_PreDecisionTNVEDCode;
        
        /// <summary>
        /// Bounded to 1 to 20 characters only by the Alb length attributes on its property. The
        /// setter enforces neither limit.
        /// </summary>
        private string m_PreDecisionCountryId;
        
        /// <summary>
        /// Kept as raw text even though the mapping attributes name the type "DateTime". No parsing
        /// or format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Stored separately from the creation date. Nothing here checks that this date falls after
        /// DocCreationDate or that either one is a real date.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// код вида предварительного решения: 1&#160;–&#160;решение по ТН&#160;ВЭД&#160;ЕАЭС; 2&#160;–&#160;решение по стране происхождения
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стран" +
            "е происхождения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PreDecisionKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionKindCode {
            // Returns the kind code as stored. Ordering 1 puts it first among the five elements of
            // this class, which run from 1 to 5.
            get {
                return this.m_PreDecisionKindCode;
            }
            // No check runs on assignment, so "12" is stored here and fails only when
            // StringLengthAttribute is evaluated.
            set {
                this.m_PreDecisionKindCode = value;
            }
        }
        
        /// <summary>
        /// строка символов идентифицирующая предварительное решение по классификации товаров по ТН&#160;ВЭД&#160;ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
        [System.ComponentModel.DescriptionAttribute("строка символов идентифицирующая предварительное решение по классификации товаров п" +
            "о ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PreDecisionTNVEDCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionTNVEDCode {
            // The pattern's [A-Z] covers only upper-case ASCII letters, so "ab/12345/01/2024"
            // fails while "AB/12345/01/2024" passes. Null and empty pass, as
            // RegularExpressionAttribute skips them.
            get {
                return this.m_PreDecisionTNVEDCode;
            }
            // Assigning stores the text unchanged; a value with surrounding spaces is kept and
            // fails the full-string match only when validated.
            set {
                this.m_PreDecisionTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// идентификатор предварительного решения по стране происхождения
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("идентификатор предварительного решения по стране происхождения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PreDecisionCountryId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionCountryId {
            // Returns the identifier text, or null if none was set.
            get {
                return this.m_PreDecisionCountryId;
            }
            set {
                this.m_PreDecisionCountryId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the creation date exactly as assigned. Any parsing into a date type is left
            // to whoever reads the value.
            get {
                return this.m_DocCreationDate;
            }
            // Accepts any string, including one that is not a date at all, because the "DateTime"
            // type name in the attributes is not applied at assignment.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия предварительного решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия предварительного решения")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            // Returns the end-of-validity date text, mapped at ordering 5, the last element of
            // this class.
            get {
                return this.m_DocValidityDate;
            }
            // Stores the text without comparing it with DocCreationDate. An end date earlier than
            // the creation date is kept as given.
            set {
                this.m_DocValidityDate = value;
            }
        }
    }
}

/*
 * Holds the published details of a preliminary decision as three data classes whose XML shape is
 * described by attributes rather than by code. PreDecisionBaseDetailsType_147 is the root: it
 * keeps the country, customs office, procedure and commodity codes and the origin, and points to a
 * PreDecisionIdDetailsType_212 for the decision's identifier and a PreDecisionGoodsDetailsType_78
 * for the goods. Every property is a bare field-backed getter and setter, so values are stored
 * exactly as given and nothing is checked on assignment. The length and pattern attributes take
 * effect only when other code reads them. Each class and property is tagged identically for schema
 * versions 5.17.0, 5.18.0 and 5.19.0, giving prefix, element name, namespace and a sequence
 * number. No field is initialised, so an element that is never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System;
    using AlbModel;
    
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    ///</summary>
    [System.ComponentModel.Description(@"сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    [AlbClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionBaseDetails")]
    [AlbClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionBaseDetails")]
    [AlbClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionBaseDetails")]
    [Serializable()]
    public class PreDecisionBaseDetailsType_147 : AlbModelBase {
        
        /// <summary>
        /// Element 1 under the csdo prefix holds a UnifiedCountryCodeType_69 from the
        /// SimpleDataObjects v0.4.11 namespace. Its AlbProperty type hint is null, as it is for
        /// every member in this file whose type is neither string nor string[].
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing text for element 2. The setter stores it unchanged, so the digit pattern
        /// declared on CustomsOfficeCode is not applied when the value is assigned.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Element 3. AlbMinLength(1) and AlbMaxLength(50) on the property declare a range of 1 to
        /// 50 characters, which the plain setter does not enforce.
        /// </summary>
        private string m_CustomsOfficeName;
        
        /// <summary>
        /// Element 4 is typed as CustomsProcedureCodeType_108 and comes from the CA
        /// SimpleDataObjects v1.5.2 namespace, which is why its prefix is casdo and not csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_CustomsProcedureCode;
        
        /// <summary>
        /// Element 5 is the nested identifier object. Its own parts are numbered from 1 again
        /// inside PreDecisionIdDetailsType_212, separately from the 1 to 11 numbering of this
        /// class.
        /// </summary>
        private PreDecisionIdDetailsType_212 m_PreDecisionIdDetails;
        
        /// <summary>
        /// Element 6. Because it is a string it keeps leading zeros: "0123" stays four digits and
        /// matches the 4-digit branch of the property's pattern, where an integer would shrink it
        /// to 123.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Element 7 is a CACountryDetailsType_194 written with the cacdo prefix in the CA
        /// ComplexDataObjects v1.5.2 namespace.
        /// </summary>
        private CACountryDetailsType_194 m_OriginCountryDetails;
        
        /// <summary>
        /// Element 8 holds a reference to the goods object, not a copy. A change made through any
        /// other reference to the same PreDecisionGoodsDetailsType_78 also shows here.
        /// </summary>
        private PreDecisionGoodsDetailsType_78 m_PreDecisionGoodsDetails;
        
        /// <summary>
        /// Element 9 is a PreDecisionJustificationDetailsType_35 under cacdo, with a null type hint
        /// like the other complex members.
        /// </summary>
        private PreDecisionJustificationDetailsType_35 m_PreDecisionJustificationDetails;
        
        /// <summary>
        /// Element 10 is an array of strings written with the "String[]" hint under casdo. The
        /// field holds whatever array reference the setter receives.
        /// </summary>
        private string[] m_ServiceMarkText;
        
        /// <summary>
        /// Element 11 uses the csdo prefix. Its declared upper bound of 4000 is the largest text
        /// limit in this file; the others are 250, 50, 40 and 20.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        ///код страны, в которой принято предварительное решение
        ///</summary>
        [System.ComponentModel.Description(@"код страны, в которой принято предварительное решение")]
        [AlbProperty(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            // Returns the stored reference, or null if the setter was never called. No default
            // country code is created on read.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Null is accepted and clears the value. Nothing else in the object changes when this
            // is set.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение таможенного органа
        ///</summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
        [AlbProperty(@"5.17.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"csdo", @"CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            // Returns the text exactly as stored, with no trimming. " 12345" with a leading space
            // comes back unchanged and would fail the anchored pattern.
            get {
                return this.m_CustomsOfficeCode;
            }
            // The pattern accepts only 2, 5 or 8 ASCII digits. "12" and "12345678" match, while
            // "123" and "123456" fall between the alternatives and fail.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        ///Наименование таможенного органа
        ///</summary>
        [System.ComponentModel.Description(@"Наименование таможенного органа")]
        [AlbProperty(@"5.17.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"csdo", @"CustomsOfficeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CustomsOfficeName {
            // Returns the stored name. An empty string is accepted and returned, even though it is
            // below the declared minimum of 1.
            get {
                return this.m_CustomsOfficeName;
            }
            // A 51-character name is stored without complaint. It exceeds AlbMaxLength(50) only at
            // the point where that attribute is evaluated.
            set {
                this.m_CustomsOfficeName = value;
            }
        }
        
        /// <summary>
        ///Кодовое обозначение таможенной процедуры
        ///</summary>
        [System.ComponentModel.Description(@"Кодовое обозначение таможенной процедуры")]
        [AlbProperty(@"5.17.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"casdo", @"CustomsProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 CustomsProcedureCode {
            // Returns the stored procedure code value unchanged. Its format is governed by
            // CustomsProcedureCodeType_108 and not by any attribute on this class.
            get {
                return this.m_CustomsProcedureCode;
            }
            set {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        ///Регистрационный номер (идентификатор) предварительного решения
        ///</summary>
        [System.ComponentModel.Description(@"Регистрационный номер (идентификатор) предварительного решения")]
        [AlbProperty(@"5.17.0", @"cacdo", @"PreDecisionIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"PreDecisionIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"PreDecisionIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionIdDetailsType_212 PreDecisionIdDetails {
            // Returns the identifier object itself, so edits to its fields show up through this
            // property.
            get {
                return this.m_PreDecisionIdDetails;
            }
            // Assigning replaces the whole identifier object. The parts of any earlier
            // PreDecisionIdDetailsType_212 are not merged into the new one.
            set {
                this.m_PreDecisionIdDetails = value;
            }
        }
        
        /// <summary>
        ///кодовое обозначение группы (класса) товаров в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty(@"5.17.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        public string CommodityCode {
            // The pattern admits 2, 4, 6, 8, 9 or 10 digits. "1234" and "1234567890" match, while
            // "12345" (5 digits) and "1234567" (7 digits) fail.
            get {
                return this.m_CommodityCode;
            }
            // In .NET regular expressions, \d also matches Unicode decimal digits outside 0-9
            // unless ECMAScript matching is used. This differs from the explicit [0-9] class on
            // CustomsOfficeCode.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о стране происхождения
        ///</summary>
        [System.ComponentModel.Description(@"Сведения о стране происхождения")]
        [AlbProperty(@"5.17.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"OriginCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_194 OriginCountryDetails {
            // Returns the origin country details reference as stored, or null.
            get {
                return this.m_OriginCountryDetails;
            }
            // Stores the reference unchanged. The setter allows null.
            set {
                this.m_OriginCountryDetails = value;
            }
        }
        
        /// <summary>
        ///сведения о товаре
        ///в предварительном решении
        ///</summary>
        [System.ComponentModel.Description("сведения о товаре\r\nв предварительном решении")]
        [AlbProperty(@"5.17.0", @"cacdo", @"PreDecisionGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"PreDecisionGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"PreDecisionGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionGoodsDetailsType_78 PreDecisionGoodsDetails {
            // Returns the live goods object. Callers that edit its arrays change this decision's
            // goods in place.
            get {
                return this.m_PreDecisionGoodsDetails;
            }
            // Replaces the reference to the goods block. The previous object is no longer
            // reachable through this property.
            set {
                this.m_PreDecisionGoodsDetails = value;
            }
        }
        
        /// <summary>
        ///Обоснование принятия предварительного решения
        ///</summary>
        [System.ComponentModel.Description(@"Обоснование принятия предварительного решения")]
        [AlbProperty(@"5.17.0", @"cacdo", @"PreDecisionJustificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"PreDecisionJustificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"PreDecisionJustificationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionJustificationDetailsType_35 PreDecisionJustificationDetails {
            // Returns the stored justification object, or null until it is set.
            get {
                return this.m_PreDecisionJustificationDetails;
            }
            set {
                this.m_PreDecisionJustificationDetails = value;
            }
        }
        
        /// <summary>
        ///Служебные отметки
        ///</summary>
        [System.ComponentModel.Description(@"Служебные отметки")]
        [AlbProperty(@"5.17.0", @"casdo", @"ServiceMarkText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.18.0", @"casdo", @"ServiceMarkText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.19.0", @"casdo", @"ServiceMarkText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] ServiceMarkText {
            // Returns the array itself, so writing ServiceMarkText[0] = "x" changes this object
            // without going through the setter.
            get {
                return this.m_ServiceMarkText;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) pair sits on the array property as a
            // whole. This setter checks neither the element count nor the length of any element.
            set {
                this.m_ServiceMarkText = value;
            }
        }
        
        /// <summary>
        ///Дополнительная информация, относящаяся к описываемому объекту
        ///</summary>
        [System.ComponentModel.Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
        [AlbProperty(@"5.17.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.18.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.19.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        public string[] AdditionalInfoText {
            // Returns the stored array reference. A null array and an empty array are distinct
            // states and come back as they were set.
            get {
                return this.m_AdditionalInfoText;
            }
            // Any array, including one holding null entries, is stored as given.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// регистрационный номер (идентификатор) предварительного решения
    ///</summary>
    [System.ComponentModel.Description(@"регистрационный номер (идентификатор) предварительного решения")]
    [AlbClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionIdDetails")]
    [AlbClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionIdDetails")]
    [AlbClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionIdDetails")]
    [Serializable()]
    public class PreDecisionIdDetailsType_212 : AlbModelBase {
        
        /// <summary>
        /// The identifier parts are written in positions 1 to 5: kind code, TN LORLENOR identifier,
        /// origin identifier, creation date, validity date. Reordering the properties in source
        /// does not change this; the attribute positions decide it.
        /// </summary>
        private string m_PreDecisionKindCode;
        
        /// <summary>
        /// Element 2 of the identifier is the classification-decision text. Its slash-separated
        /// layout is declared by the pattern on PreDecisionTNVEDCode.
        /// </summary>
        private string m_PreDecisionTNVEDCode;
        
        /// <summary>
        /// Element 3 is the country-of-origin decision identifier, declared with a range of 1 to 20
        /// characters.
        /// </summary>
        private string m_PreDecisionCountryId;
        
        /// <summary>
        /// Element 4 is kept as a string although its AlbProperty hint is "DateTime". The class
        /// neither parses nor formats it, so any text, a valid date or not, is stored unchanged.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Element 5 uses the same string-with-"DateTime"-hint arrangement as DocCreationDate.
        /// Nothing here compares it with the creation date.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        ///код вида предварительного решения: 1 – решение по ТН ВЭД ЕАЭС;
        ///2 – решение по стране происхождения
        ///</summary>
        [System.ComponentModel.Description("код вида предварительного решения: 1\u00A0–\u00A0решение по ТН\u00A0ВЭД\u00A0ЕАЭС; 2\u00A0–\u00A0решение по стране происхождения")]
        [AlbProperty(@"5.17.0", @"casdo", @"PreDecisionKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"PreDecisionKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"PreDecisionKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PreDecisionKindCode {
            // StringLength(1) sets a maximum of one character and no minimum. Null, "" and any
            // single character such as "1" or "2" pass, and "12" fails; the attribute does not
            // restrict which character is used.
            get {
                return this.m_PreDecisionKindCode;
            }
            // The setter stores the code without checking it against the values listed in the
            // description.
            set {
                this.m_PreDecisionKindCode = value;
            }
        }
        
        /// <summary>
        ///строка символов идентифицирующая предварительное решение по классификации товаров по ТН ВЭД ЕАЭС
        ///</summary>
        [System.ComponentModel.Description("строка символов идентифицирующая предварительное решение по классификации товаров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbProperty(@"5.17.0", @"casdo", @"PreDecisionTNVEDCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"PreDecisionTNVEDCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"PreDecisionTNVEDCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}/[0-9]{5}/[0-9]{2}/[0-9]{4}")]
        public string PreDecisionTNVEDCode {
            // Only two capital Latin letters, five digits, two digits and four digits pass, joined
            // by single slashes. "AB/12345/01/0001" has 16 characters and matches; double
            // slashes, lowercase letters or extra digits fail. RegularExpressionAttribute requires
            // the whole string to match, and it lets null or empty text through.
            get {
                return this.m_PreDecisionTNVEDCode;
            }
            set {
                this.m_PreDecisionTNVEDCode = value;
            }
        }
        
        /// <summary>
        ///идентификатор предварительного решения по стране происхождения
        ///</summary>
        [System.ComponentModel.Description(@"идентификатор предварительного решения по стране происхождения")]
        [AlbProperty(@"5.17.0", @"casdo", @"PreDecisionCountryId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"PreDecisionCountryId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"PreDecisionCountryId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string PreDecisionCountryId {
            // Returns the identifier as stored. A 21-character value is kept even though it
            // exceeds the declared maximum of 20.
            get {
                return this.m_PreDecisionCountryId;
            }
            // Null and the empty string are both accepted here.
            set {
                this.m_PreDecisionCountryId = value;
            }
        }
        
        /// <summary>
        ///Дата выдачи, подписания, утверждения или регистрации документа
        ///</summary>
        [System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbProperty(@"5.17.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocCreationDate {
            // Returns the date text untouched. With a string type and a "DateTime" hint, no
            // DateTime conversion happens in this class.
            get {
                return this.m_DocCreationDate;
            }
            // "2024-13-40" and "tomorrow" are stored just like a real date, because the setter
            // performs no parsing.
            set {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        ///Дата окончания действия предварительного решения
        ///</summary>
        [System.ComponentModel.Description(@"Дата окончания действия предварительного решения")]
        [AlbProperty(@"5.17.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", @"csdo", @"DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocValidityDate {
            // Returns the stored end-date text, or null if it was never set.
            get {
                return this.m_DocValidityDate;
            }
            // Independent of DocCreationDate: nothing stops a validity date that is earlier than
            // the creation date.
            set {
                this.m_DocValidityDate = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
    ///</summary>
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
    [AlbClass(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionGoodsDetails")]
    [AlbClass(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionGoodsDetails")]
    [AlbClass(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"PreDecisionGoodsDetails")]
    [Serializable()]
    public class PreDecisionGoodsDetailsType_78 : AlbModelBase {
        
        /// <summary>
        /// Element 1 of the goods block, under casdo, with a declared range of 1 to 250 characters.
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Element 2 is free text with a range of 1 to 40 characters. It is a plain string and not
        /// a typed country code.
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// Element 3 holds the goods name, with a declared range of 1 to 250 characters.
        /// </summary>
        private string m_PreDecisionGoodsName;
        
        /// <summary>
        /// Element 4 holds description lines as a string array with the "String[]" hint. The bounds
        /// on the property are declared for the array property.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Element 5 is an array of CADocDetailsType_230. Arrays of complex types carry a null type
        /// hint, like single complex properties.
        /// </summary>
        private CADocDetailsType_230[] m_CADocDetails;
        
        /// <summary>
        /// Element 6 is an array of CACommodityDescriptionDetailsType_185 under cacdo.
        /// </summary>
        private CACommodityDescriptionDetailsType_185[] m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Element 7 is an array of GoodsPartViewDetailsType_140, the last position in this class.
        /// </summary>
        private GoodsPartViewDetailsType_140[] m_GoodsPartViewDetails;
        
        /// <summary>
        ///Наименование производителя (изготовителя) товара
        ///</summary>
        [System.ComponentModel.Description(@"Наименование производителя (изготовителя) товара")]
        [AlbProperty(@"5.17.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"ManufacturerName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string ManufacturerName {
            // Returns the stored name. An empty string set earlier comes back as is, although
            // AlbMinLength(1) marks it as below range.
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        ///Краткое название страны
        ///</summary>
        [System.ComponentModel.Description(@"Краткое название страны")]
        [AlbProperty(@"5.17.0", @"casdo", @"ShortCountryName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"ShortCountryName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"ShortCountryName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string ShortCountryName {
            // Returns the short name text unchanged. A 41-character value set earlier is returned
            // as well.
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        ///Наименование товара, указанное заявителем в заявке на предварительное решение
        ///</summary>
        [System.ComponentModel.Description(@"Наименование товара, указанное заявителем в заявке на предварительное решение")]
        [AlbProperty(@"5.17.0", @"casdo", @"PreDecisionGoodsName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"casdo", @"PreDecisionGoodsName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"casdo", @"PreDecisionGoodsName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PreDecisionGoodsName {
            // Returns the goods name exactly as it was assigned.
            get {
                return this.m_PreDecisionGoodsName;
            }
            set {
                this.m_PreDecisionGoodsName = value;
            }
        }
        
        /// <summary>
        ///Описание товара
        ///</summary>
        [System.ComponentModel.Description(@"Описание товара")]
        [AlbProperty(@"5.17.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.18.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty(@"5.19.0", @"casdo", @"GoodsDescriptionText", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescriptionText {
            // Returns the array itself, so replacing an element changes this object directly.
            get {
                return this.m_GoodsDescriptionText;
            }
            // Stores the array reference. Neither its length nor the length of its lines is
            // checked.
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        ///Документы, содержащие информацию о товаре
        ///</summary>
        [System.ComponentModel.Description(@"Документы, содержащие информацию о товаре")]
        [AlbProperty(@"5.17.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"CADocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_230[] CADocDetails {
            // Returns the documents array itself; assigning CADocDetails[0] = other alters this
            // object.
            get {
                return this.m_CADocDetails;
            }
            // Setting null and setting an empty array both succeed, and they remain different
            // values in the field.
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        ///дополнительные характеристики товара, указанные заявителем
        ///</summary>
        [System.ComponentModel.Description(@"дополнительные характеристики товара, указанные заявителем")]
        [AlbProperty(@"5.17.0", @"cacdo", @"CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"CommodityDescriptionDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_185[] CommodityDescriptionDetails {
            // Returns the stored characteristics array, null until assigned.
            get {
                return this.m_CommodityDescriptionDetails;
            }
            // Assigning replaces the whole array. There is no append or merge with earlier
            // entries.
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        ///сведения о компонентах товара при его классификации в несобранном виде
        ///(для Республики Казахстан и Российской Федерации)
        ///</summary>
        [System.ComponentModel.Description(@"сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
        [AlbProperty(@"5.17.0", @"cacdo", @"GoodsPartViewDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"cacdo", @"GoodsPartViewDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"cacdo", @"GoodsPartViewDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsPartViewDetailsType_140[] GoodsPartViewDetails {
            // Returns the stored components array. This class does not look at any country field
            // when the array is read or set.
            get {
                return this.m_GoodsPartViewDetails;
            }
            // Replaces the components array as a whole. Null is accepted and leaves element 7
            // without a value.
            set {
                this.m_GoodsPartViewDetails = value;
            }
        }
    }
}

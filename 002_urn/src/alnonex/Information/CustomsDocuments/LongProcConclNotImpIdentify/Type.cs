/*
 * Declares three serializable data classes for one customs document format: a goods record, a
 * reference to an earlier declaration's goods, and a customs official's signature. Each property
 * simply wraps a private field. LorvaVel attributes map each property to an XML element, giving a
 * prefix, a namespace, a position and, where present, length, digit or pattern limits. The same
 * mapping is repeated for schema versions 5.24.0, 5.25.0 and 5.26.0, and all of them point to the
 * 5.24.0 namespace. DeclaredGoodType_2 holds a GTDIDType_178 through PermIdentifNumber and an
 * array of AppGoodType_74 through PreviousDT. The setters check nothing, so the declared limits
 * only matter where other code reads the attributes.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclNotImpIdentify {
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    public class DeclaredGoodType_2 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing fields for DeclaredGoodType_2. Each one is read and written only through its
        /// property, and each stays null until it is set.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Holds a shared type from CommonAggregateTypes rather than text, so its layout comes from
        /// that type and not from this class.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PermIdentifNumber;
        
        private AppGoodType_74[] m_PreviousDT;
        
        private string m_DecisionText;
        
        private string m_Justification;
        
        /// <summary>
        /// Element position 1 in the lpcn_id namespace. The three mapping lines differ only in
        /// their version string. The mapping names the type Decimal, but the property holds a
        /// string, so the number travels as text. The facets allow at most three digits and no
        /// value below 0: "125" fits, "1000" has four digits, and "-1" is below the minimum.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в ДТ, в которой заявлены продукты переработки")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Stored as given. Neither the Decimal type nor the digit facets above are checked
                // here, so this setter accepts "abc".
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Position 2. The element's content is a GTDIDType_178 object rather than text, so the
        /// type hint in the mapping is null, as it is for PreviousDT.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "PermIdentifNumber", "urn:alnonex:Information" +
            ":CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "PermIdentifNumber", "urn:alnonex:Information" +
            ":CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "PermIdentifNumber", "urn:alnonex:Information" +
            ":CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на переработку товаров")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PermIdentifNumber {
            get {
                return this.m_PermIdentifNumber;
            }
            set {
                this.m_PermIdentifNumber = value;
            }
        }
        
        /// <summary>
        /// Position 3. The property is an array of AppGoodType_74, so the element can carry several
        /// earlier declarations, each with its own item numbers. Both a null array and an empty
        /// array can be stored, and the setter does not tell them apart.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "PreviousDT", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "PreviousDT", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "PreviousDT", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер предшествующей ДТ, в которой были заявлены идентифицируемые това" +
            "ры при помещении под предшествующую таможенную процедуру")]
        public AppGoodType_74[] PreviousDT {
            get {
                // Returns the stored array itself, not a copy, so changing an element through the
                // result changes this object.
                return this.m_PreviousDT;
            }
            set {
                this.m_PreviousDT = value;
            }
        }
        
        /// <summary>
        /// Position 4. StringLength(1) sets a maximum of one character, which fits the
        /// description's codes 1 (identified) and 2 (not identified), while "12" would exceed it.
        /// Nothing here limits that single character to those two codes.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "DecisionText", "urn:alnonex:Information:Cu" +
            "stomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "DecisionText", "urn:alnonex:Information:Cu" +
            "stomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "DecisionText", "urn:alnonex:Information:Cu" +
            "stomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Решение таможенного органа об идентификации товара: 1 - товар идентифицирован" +
            "; 2 - товар не идентифицирован;")]
        public string DecisionText {
            get {
                return this.m_DecisionText;
            }
            set {
                this.m_DecisionText = value;
            }
        }
        
        /// <summary>
        /// Position 5, the last element of the record. The facets limit it to between 1 and 150
        /// characters. The description ties it to a decision that the goods cannot be identified,
        /// but nothing in the class links it to DecisionText.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "Justification", "urn:alnonex:Information:C" +
            "ustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "Justification", "urn:alnonex:Information:C" +
            "ustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "Justification", "urn:alnonex:Information:C" +
            "ustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("Обоснование решения таможенного органа о невозможности идентификации товар" +
            "а")]
        public string Justification {
            get {
                return this.m_Justification;
            }
            set {
                this.m_Justification = value;
            }
        }
    }
    
    /// <summary>
    /// Товарная позиция
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товарная позиция")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    public class AppGoodType_74 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing fields for AppGoodType_74, each null until set.
        /// </summary>
        private string m_CustomsCode;
        
        private string m_RegistrationDate;
        
        private string m_GTDNumber;
        
        /// <summary>
        /// Holds several item numbers as strings, one per array entry.
        /// </summary>
        private string[] m_GoodsNumeric;
        
        /// <summary>
        /// Position 1, with the cat_ru prefix and the CommonAggregateTypes 5.24.0 namespace, unlike
        /// the lpcn_id elements, which belong to this document's own namespace. The pattern accepts
        /// exactly 2, 5 or 8 digits: "10", "10005" and "10005020" match, while "1000" and "10a05"
        /// do not.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                // Stored without checking the pattern, so a value that fails the pattern is kept
                // as is.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Position 2. The mapping names DateTime, but the property is a string, so the date is
        /// kept in whatever text form the caller supplies.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggre" +
            "gateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggre" +
            "gateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggre" +
            "gateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            get {
                return this.m_RegistrationDate;
            }
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Position 3, allowed between 1 and 7 characters: "0012345" fits, while an empty string
        /// and "12345678" fall outside.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            get {
                return this.m_GTDNumber;
            }
            set {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Position 4, back in the lpcn_id namespace. The type hint Decimal[] marks a repeated
        /// element. It declares the same three-digit, not-below-zero facets as the single
        /// GoodsNumeric of DeclaredGoodType_2, here over a list of values such as "1", "15" and
        /// "999".
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "GoodsNumeric", "urn:alnonex:Information:Cus" +
            "tomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        public string[] GoodsNumeric {
            get {
                // Returns the stored array reference, so callers share it with this object.
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
    }
    
    /// <summary>
    /// Подпись должностного лица
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Подпись должностного лица")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5" +
        ".24.0", null)]
    public class CustomsPersonSignatureType_31 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing fields for CustomsPersonSignatureType_31, each null until set.
        /// </summary>
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_CustomsCode;
        
        private string m_IssueDate;
        
        /// <summary>
        /// Position 1 in cat_ru, allowed 1 to 150 characters, the same bounds as Justification.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.DescriptionAttribute("ФИО должностного лица таможенного органа")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Position 2, allowed 1 to 4 characters: "0123" fits and "01234" does not. Leading zeros
        /// survive because the mapped type is String.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.2" +
            "4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        public string LNP {
            get {
                return this.m_LNP;
            }
            set {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Position 3, with the same 2-, 5- or 8-digit pattern as AppGoodType_74.CustomsCode. The
        /// two properties are declared separately, so changing one pattern leaves the other as it
        /// is.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateType" +
            "s:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Position 4, the only element of this class in the lpcn_id namespace; the other three use
        /// cat_ru. Like RegistrationDate, it is a DateTime in the mapping but held as a string.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "lpcn_id", "IssueDate", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "lpcn_id", "IssueDate", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "lpcn_id", "IssueDate", "urn:alnonex:Information:Cust" +
            "omsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string IssueDate {
            get {
                return this.m_IssueDate;
            }
            set {
                // Stored unparsed, so a string that is not a valid date is kept unchanged.
                this.m_IssueDate = value;
            }
        }
    }
}

#pragma warning restore 1591

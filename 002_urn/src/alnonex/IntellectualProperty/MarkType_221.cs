/*
 * Holds one trademark record as seven plain values behind get/set properties: a name, a
 * description, a document description, a goods list, document entries, text entries on transfer of
 * the right without a contract, and a flag. None of the members contain logic, and no member reads
 * the attributes. The class attributes and each property's attributes name eleven schema versions,
 * 5.16.0 through 5.26.0, each with the "IntPr" prefix, an element name, a namespace URI and an
 * order number. Versions share URIs in groups: 5.16.0–5.19.0 use the 5.16.0 URI, 5.22.0 and 5.23.0
 * use 5.22.0, 5.24.0–5.26.0 use 5.24.0, and 5.20.0 and 5.21.0 have their own. Each property keeps
 * the same order number in every version, running 1 to 7 in declaration order.
 */
namespace urn.alnonex.IntellectualProperty {
    
    
    /// <summary>
    /// Сведения об объектах интеллектуальной собственности – товарный знак
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об объектах интеллектуальной собственности – товарный знак")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    public class MarkType_221 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for BrandMarkName. It starts as null, like every field here, because no
        /// constructor or initializer assigns any of them. An unset name stays null until a caller
        /// assigns a value.
        /// </summary>
        private string m_BrandMarkName;
        
        /// <summary>
        /// Backing store for BrandMarkDescription. Its property declares a 1 to 500 length range,
        /// twice the 250-character upper bound given for the name.
        /// </summary>
        private string m_BrandMarkDescription;
        
        /// <summary>
        /// Backing store for LapseOfRightDocumentsDescription. Its property declares the same 1 to
        /// 500 length range and is mapped with order number 3 in every version.
        /// </summary>
        private string m_LapseOfRightDocumentsDescription;
        
        /// <summary>
        /// Holds a single nested goods-list object by reference. Its mapping attributes give null
        /// instead of a type name such as "String", as the DocumentInfo mapping also does, since
        /// both hold model objects rather than text.
        /// </summary>
        private MeasuredGoodsList_37 m_Goods;
        
        /// <summary>
        /// Array of document entries, kept as the array reference that was assigned. A caller that
        /// later changes an element of its own array also changes what this object returns, because
        /// arrays are reference types and nothing here copies them.
        /// </summary>
        private DocumentType_28[] m_DocumentInfo;
        
        /// <summary>
        /// Array of text entries, mapped with the type name "String[]". It is the only text member
        /// that holds many values, while the min and max length attributes on its property give a
        /// single 1 to 500 range.
        /// </summary>
        private string[] m_TrademarkWithoutContract;
        
        /// <summary>
        /// The flag is kept as text, although its mapping attributes name "Boolean" as the type.
        /// The property does no conversion, so the stored value is exactly the string that was
        /// assigned.
        /// </summary>
        private string m_GoodsFlag;
        
        /// <summary>
        /// Наименование товарного знака (знака обслуживания)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака (знака обслуживания)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "BrandMarkName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrandMarkName {
            // Returns the stored reference directly, with no default substituted. A record whose
            // name was never set yields null here, not an empty string.
            get {
                return this.m_BrandMarkName;
            }
            // Stores the value without checking it against the declared 1 to 250 range. An empty
            // string or a 300-character name is kept as is, and null is accepted too, because the
            // setter itself enforces neither bound.
            set {
                this.m_BrandMarkName = value;
            }
        }
        
        /// <summary>
        /// Описание товарного знака (знака обслуживания)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товарного знака (знака обслуживания)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "BrandMarkDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BrandMarkDescription {
            // Returns the stored description unchanged. It is null when nothing was assigned,
            // since the field has no initializer.
            get {
                return this.m_BrandMarkDescription;
            }
            // Accepts any string, including null, an empty string, or one longer than the 500
            // characters the attributes declare. The assignment is the only step, so no length
            // check happens on this path.
            set {
                this.m_BrandMarkDescription = value;
            }
        }
        
        /// <summary>
        /// Описание документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание документов")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "LapseOfRightDocumentsDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LapseOfRightDocumentsDescription {
            // Returns the document description exactly as last assigned. It gives null on a fresh
            // instance.
            get {
                return this.m_LapseOfRightDocumentsDescription;
            }
            // Stores the value with no validation. The declared 1 to 500 range is enforced only if
            // something reading the AlbMinLength and AlbMaxLength attributes checks it, which no
            // member of this class does.
            set {
                this.m_LapseOfRightDocumentsDescription = value;
            }
        }
        
        /// <summary>
        /// Перечень товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Перечень товаров")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public MeasuredGoodsList_37 Goods {
            // Returns the same goods-list object that was assigned, not a copy. Changes made
            // through the returned reference therefore show up in this record.
            get {
                return this.m_Goods;
            }
            // Replaces the goods-list reference. Assigning null clears it, and no other member of
            // this class depends on it being set.
            set {
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем регистрацию товарного знака (знака
        ///                         обслуживания) в соответствии с законодательством Российской Федерации и международными
        ///                         договорами, договоре об отчуждении исключительного права на товарный знак или об уступке
        ///                         товарного знака (при наличии), договоре коммерческой концессии (субконцессии)
        ///                     
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем регистрацию товарного знака (знака\r\n    " +
            "                    обслуживания) в соответствии с законодательством Российской Федерации и международными\r\n    " +
            "                    договорами, договоре об отчуждении исключительного права на товарный знак или об уступке\r\n    " +
            "                    товарного знака (при наличии), договоре коммерческой концессии (субконцессии)\r\n    " +
            "                ")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "DocumentInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentType_28[] DocumentInfo {
            // Returns the live array reference, or null when none was assigned. Callers that
            // resize must assign a new array, because arrays have a fixed length. Writing into an
            // element of the returned array alters this record directly.
            get {
                return this.m_DocumentInfo;
            }
            // Keeps the caller's array as is, so an empty array and null remain distinct states.
            // An empty array stays an array of length zero, while null means no array at all. The
            // documentation text above this property spans several lines, and its description
            // attribute repeats that text with embedded line breaks and indentation.
            set {
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о переходе исключительного права на товарный знак без договора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о переходе исключительного права на товарный знак без договора")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "TrademarkWithoutContract", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TrademarkWithoutContract {
            // Returns the stored array reference, or null if unset. Individual elements may also
            // be null, since nothing checks the contents.
            get {
                return this.m_TrademarkWithoutContract;
            }
            // Assigns the array without copying it or checking its elements. A zero-length array,
            // null elements, or strings outside the declared 1 to 500 range are all kept.
            set {
                this.m_TrademarkWithoutContract = value;
            }
        }
        
        /// <summary>
        /// Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита таможенными органами
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имеются сведения о товарах с нарушениями прав правообладателя и требуется защита та" +
            "моженными органами")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "IntPr", "GoodsFlag", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsFlag {
            // Returns the flag text unchanged, for example "true", "false", or whatever other
            // string was set. Callers that need a boolean must parse it themselves, because the
            // property type is string.
            get {
                return this.m_GoodsFlag;
            }
            // Stores any string, including null or text that is not a boolean literal. The
            // "Boolean" type name in the attributes is not applied by this setter.
            set {
                this.m_GoodsFlag = value;
            }
        }
    }
}

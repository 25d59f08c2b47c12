/*
 * Stores one goods entry of a conclusion as ten string properties, each backed by a private field
 * and read or written without conversion or checking. The class attributes pair each of thirteen
 * versions from 5.14.5 to 5.26.0 with a namespace URN. Several versions share a URN, as 5.17.0
 * shares the 5.16.0 one, and 5.14.5 uses a 5.14.3 URN. Each property carries one mapping attribute
 * per version it exists in, giving the prefix fscgnm, its element name, that URN, a position from
 * 1 to 10 and a type name, with facet attributes for lengths and numeric limits. No property reads
 * another, so they can be set in any order.
 */
namespace urn.alnonex.Information.SQDocuments.FsVtsConclGoodsNotMilitary {
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Товары Заключения
    /// </summary>
    [Description("Товары Заключения")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3")]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0")]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0")]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0")]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0")]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0")]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0")]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0")]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0")]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0")]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0")]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0")]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0")]
    [System.SerializableAttribute()]
    public class GoodsType_8 : LorvaVelBase {
        
        /// <summary>
        /// Backs Key_Specif, the first element, which the mapping attributes type as Decimal
        /// although it is kept as text. The facets allow at most 19 digits in all, at most 5 of
        /// them after the point, and no value below 0. Read as XML Schema facets,
        /// 12345678901234.56789 (14 + 5 digits) fits, and so does 1234567890123456789 with no
        /// fraction. 123456789012345.12345 (20 digits) does not fit, and -1 fails the lower bound.
        /// </summary>
        private string m_Key_Specif;
        
        /// <summary>
        /// Backs GoodsDescription, element 2, typed as String with a length of 1 to 250. An empty
        /// string falls below the minimum of 1, while null is a separate state meaning nothing was
        /// assigned. A 250-character name sits exactly at the limit, and 251 characters exceed it.
        /// Like every field in this class it has no initializer, so a new instance starts with null
        /// here.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// Backs GoodsDesignation, element 3, with the same String type and 1 to 250 length facets
        /// as the description. The two values are stored apart, so setting one never fills or
        /// changes the other. An entry can have a designation and no description, or the reverse.
        /// </summary>
        private string m_GoodsDesignation;
        
        /// <summary>
        /// Backs SerialNumbers, element 4. It is a single string rather than a collection, so every
        /// serial number of the entry must fit into one value of 1 to 250 characters. For example,
        /// 25 numbers of 9 characters joined with one-character separators take 25 × 9 + 24 = 249
        /// characters and fit. 26 such numbers need 259 and exceed the limit.
        /// </summary>
        private string m_SerialNumbers;
        
        /// <summary>
        /// Backs DocRequisites, element 5, free text of 1 to 250 characters typed as String. The
        /// class gives it no inner structure, so any split into separate details happens outside
        /// this type.
        /// </summary>
        private string m_DocRequisites;
        
        /// <summary>
        /// Backs GoodsQuantity, element 6, which is typed as String with 1 to 250 characters rather
        /// than as a number. Units or wording can therefore sit next to the figure, and nothing
        /// here checks that the text holds a number at all.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backs Comment, element 7, the last of the free-text elements, with the same 1 to 250
        /// length facets. An empty note breaks the minimum of 1, whereas null only means no value
        /// was assigned.
        /// </summary>
        private string m_Comment;
        
        /// <summary>
        /// Backs BlockSign, element 8, which the mapping attributes type as Boolean while the field
        /// holds text; it has no length facets. Its description gives 1 as the value that blocks
        /// the goods for import and export, and 0 as the other. XML Schema booleans also accept
        /// true and false, so the same meaning can arrive in either form.
        /// </summary>
        private string m_BlockSign;
        
        /// <summary>
        /// Backs MilitarySign, element 9, typed as Boolean but stored as text. Unlike elements 1 to
        /// 8, it has mapping entries only for 5.18.0 to 5.26.0, nine in all, so versions 5.14.5 to
        /// 5.17.0 have no mapping for it. Its description gives 1 for goods of military purpose and
        /// 0 for goods that are not.
        /// </summary>
        private string m_MilitarySign;
        
        /// <summary>
        /// Backs RecommendationSign, element 10, the last position. It is again typed as Boolean,
        /// stored as text and mapped only for versions 5.18.0 to 5.26.0. Its description gives 1
        /// for a recommendation to contact the agency it names and 0 for no such recommendation.
        /// </summary>
        private string m_RecommendationSign;
        
        /// <summary>
        /// Ключ в НСИ VTS_TOV
        /// </summary>
        [Description("Ключ в НСИ VTS_TOV")]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(5)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"Key_Specif", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Key_Specif {
            // Returns the text exactly as stored, so a caller that needs the Decimal value must
            // parse it. XML decimals use a period, so parsing with a culture whose decimal
            // separator is a comma would not read 1.5 as one and a half.
            get {
                return this.m_Key_Specif;
            }
            // Stores any string, including -1, a 20-digit number or text that is not a number. The
            // digit and minimum facets are only declared on the property and are not applied by
            // this setter.
            set {
                this.m_Key_Specif = value;
            }
        }
        
        /// <summary>
        /// Наименование продукции
        /// </summary>
        [Description("Наименование продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"GoodsDescription", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsDescription {
            // Returns null until a value has been assigned. Callers that print or measure the
            // description need to handle that case apart from an empty string.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the value without trimming, so leading and trailing spaces count toward the
            // 250-character limit. For example, a 248-character name with two spaces on each side
            // has 252 characters.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Обозначение продукции
        /// </summary>
        [Description("Обозначение продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"GoodsDesignation", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsDesignation {
            // Returns the string last stored. Strings are immutable, so callers cannot change the
            // stored designation through the returned value.
            get {
                return this.m_GoodsDesignation;
            }
            // Replaces any earlier designation outright. Assigning null clears it, and no other
            // property is touched.
            set {
                this.m_GoodsDesignation = value;
            }
        }
        
        /// <summary>
        /// Серийные номера
        /// </summary>
        [Description("Серийные номера")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"SerialNumbers", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SerialNumbers {
            // Returns the whole serial-number text as one string. Splitting it into single numbers
            // depends on whatever separator the writer used, and this class does not record that
            // separator.
            get {
                return this.m_SerialNumbers;
            }
            // Replaces the full list at once, since there is no way to add one number. A caller
            // appending a number must read, join and write back the whole string, keeping the
            // total within 250 characters.
            set {
                this.m_SerialNumbers = value;
            }
        }
        
        /// <summary>
        /// Реквизиты документа
        /// </summary>
        [Description("Реквизиты документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"DocRequisites", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocRequisites {
            // Returns the document details text unchanged, or null if it was never assigned.
            get {
                return this.m_DocRequisites;
            }
            // Accepts any string, including one longer than 250 characters, because the length
            // facets are declared on the property only.
            set {
                this.m_DocRequisites = value;
            }
        }
        
        /// <summary>
        /// Количество продукции
        /// </summary>
        [Description("Количество продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"GoodsQuantity", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string GoodsQuantity {
            // Returns the quantity as text, so arithmetic such as summing quantities across
            // entries needs each value parsed first. A value with a unit attached will not parse
            // as a plain number.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the quantity text as given. A number must be converted to a string before it
            // is assigned, and the chosen format, such as 2.5 or 2,5, stays in the value.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"Comment", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Comment {
            // Returns the note as stored. This accessor shares no state with the other properties,
            // so reading it has no effect on them.
            get {
                return this.m_Comment;
            }
            // Stores the note unchanged. An empty string is accepted here even though the facets
            // ask for at least 1 character.
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Признак блокирования продукции: 0/1 (1-блокировать продукцию для ввоза-вывоза)
        /// </summary>
        [Description("Признак блокирования продукции: 0/1 (1-блокировать продукцию для ввоза-вывоза)")]
        [WelvavioProperty(@"5.14.5", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.15.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.16.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.17.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"BlockSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string BlockSign {
            // Returns the flag as text, so checking only for 1 treats true as not blocked,
            // although both are the same XML Schema boolean. A caller must accept both 1 and true
            // to catch every blocked entry.
            get {
                return this.m_BlockSign;
            }
            // Stores any text, so yes or 2 is kept as given even though neither is an XML Schema
            // boolean. Only the attribute records the Boolean type.
            set {
                this.m_BlockSign = value;
            }
        }
        
        /// <summary>
        /// Признак ПВН/не ПВН: 1 - относится к продукции военного назначения, 0 - не относится к продукции военного назначения
        /// </summary>
        [Description("Признак ПВН/не ПВН: 1 - относится к продукции военного назначения, 0 - не относится к продукции военного назначения")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"MilitarySign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string MilitarySign {
            // Returns null when nothing was assigned, which differs from an explicit 0. Like the
            // other flags, 1 and true carry the same meaning here.
            get {
                return this.m_MilitarySign;
            }
            // Stores the flag text as given. The property has no mapping for versions 5.14.5 to
            // 5.17.0, so a value set here has no element entry for those versions.
            set {
                this.m_MilitarySign = value;
            }
        }
        
        /// <summary>
        /// Признак рекомендации обращения в ФСТЭК России: 1 - рекомендовано обратиться во ФСТЭК России, 0 - нет рекомендации обратиться во ФСТЭК России
        /// </summary>
        [Description("Признак рекомендации обращения в ФСТЭК России: 1 - рекомендовано обратиться во ФСТЭК России, 0 - нет рекомендации обратиться во ФСТЭК России")]
        [WelvavioProperty(@"5.18.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.19.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.20.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.21.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.22.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.23.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.24.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.25.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [WelvavioProperty(@"5.26.0", @"fscgnm", @"RecommendationSign", @"urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string RecommendationSign {
            // Returns the recommendation flag as text, or null if unset. The caller decides
            // whether null counts as 0, since the class supplies no default.
            get {
                return this.m_RecommendationSign;
            }
            // Stores the flag text without checking it. As with MilitarySign, its mapping entries
            // begin at 5.18.0, so earlier versions list no element for this value.
            set {
                this.m_RecommendationSign = value;
            }
        }
    }
}

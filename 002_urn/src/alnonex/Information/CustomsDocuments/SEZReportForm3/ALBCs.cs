/*
 * Three serializable classes model parts of the SEZReportForm3 document as plain property bags.
 * TUGoodsType_53 pairs a RegistrationNumberType_38 with an array of DTGoodsType_125, and
 * RegistrationNumberType_38 holds three text fields. ProducedGoodsForeignType_73 holds seven text
 * fields, one ProducedGoodsDisposalType_27 and three PrevMaterialType_9 arrays. Every property
 * only reads or writes its own private field, so state is per instance and no call order matters.
 * Attributes carry the mapping for versions 5.22.0 to 5.26.0: 5.23.0 reuses the 5.22.0 namespace,
 * 5.25.0 and 5.26.0 reuse 5.24.0, and NumElementInSchema numbers each element's position.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm3 {
    
    
    /// <summary>
    /// Ввезенные товары ЕАЭС
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Ввезенные товары ЕАЭС")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    public class TUGoodsType_53 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the nested registration-number object as one instance, or null until assigned. Its
        /// NumElementInSchema value of 1 places it ahead of DTGoods (2) in every listed version.
        /// </summary>
        private RegistrationNumberType_38 m_RegistrationNumber;
        
        /// <summary>
        /// Holds the goods array by reference: the setter keeps the caller's array instance, so
        /// later changes to that array's slots show through this property. It starts null, which is
        /// a different state from an array of length zero, and code that walks it has to allow for
        /// both.
        /// </summary>
        private DTGoodsType_125[] m_DTGoods;

        /// <summary>
        /// Регистрационный номер разрешения на ввоз
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на ввоз")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegistrationNumberType_38 RegistrationNumber {
            // Returns the stored reference without creating a default. On a fresh instance this
            // yields null, and member access on the result throws NullReferenceException unless
            // the caller checks first.
            get {
                return this.m_RegistrationNumber;
            }
            // Accepts any instance or null with no validation. Replacing the value drops the link
            // to the previous object rather than copying its fields across.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Товары
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Товары")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DTGoodsType_125[] DTGoods {
            // Returns the same array object that was last assigned, not a copy, so writing an
            // element through the returned array changes what this instance holds.
            get {
                return this.m_DTGoods;
            }
            // Assigning null clears the list, while assigning an empty array keeps a present but
            // empty list. Nothing here checks the element count or null entries inside the array.
            set {
                this.m_DTGoods = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер разрешения на ввоз
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер разрешения на ввоз")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    public class RegistrationNumberType_38 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Raw text of the customs office code. The property's RegularExpression attribute declares
        /// exactly 2, 5 or 8 ASCII digits, but the field itself accepts any string, because that
        /// check runs only when something evaluates the attribute.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Stored as a string even though the XML type name is DateTime, so no parsing or time-zone
        /// handling happens here and whatever text is set is kept verbatim.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Document sequence number kept as text, with length attributes declaring 1 to 10
        /// characters. As a string it keeps leading zeros, e.g. "0000123" stays seven characters
        /// rather than becoming 123.
        /// </summary>
        private string m_Number;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string CustomsCode {
            // Pattern walk-through: "10" (2 digits) and "12345678" (8 digits) match, but "123" and
            // "1234567" do not, because the alternatives are the exact lengths 2, 5 or 8 with
            // nothing in between. Under the DataAnnotations validator a null or empty value passes
            // this attribute, so the attribute alone does not make the code mandatory.
            get {
                return this.m_CustomsCode;
            }
            // Stores the value unchanged. A code such as "1234" is accepted here and fails only
            // when the RegularExpression attribute is evaluated.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="DateTime")]
        public string RegistrationDate {
            // Returns the text exactly as set. A caller that needs a DateTime has to parse it and
            // choose the format itself, since this class performs no conversion.
            get {
                return this.m_RegistrationDate;
            }
            // No format or range check is declared on this property apart from its XML type name,
            // so an empty string or any other text is stored as given.
            set {
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(10)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string Number {
            // The AlbMinLength(1) and AlbMaxLength(10) attributes declare the length bounds: "1"
            // and "1234567890" fit, while "" and an 11-character value fall outside. The getter
            // itself returns null on a fresh instance.
            get {
                return this.m_Number;
            }
            // Assignment does not apply the declared length bounds, so any string, including null,
            // is stored.
            set {
                this.m_Number = value;
            }
        }
    }
    
    /// <summary>
    /// Раздел 2. Товары, изготовленные (полученные) из иностранных товаров и товаров ЕАЭС, помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Раздел 2. Товары, изготовленные (полученные) из иностранных товаров и товаров ЕАЭС, " +
        "помещенных под таможенную процедуру СТЗ на отчетную дату согласно сведениям, указанным в разделе 1")]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0")]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0")]
    public class ProducedGoodsForeignType_73 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Row number for column 1, held as text although its XML type name is Decimal. The facets
        /// declare at most 3 total digits and a minimum of 0, so "999" fits, while "1000" has four
        /// digits and does not.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Product identifier or article text, declared as 1 to 50 characters. It is stored without
        /// trimming or any other normalisation.
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Name of the produced goods, declared as 1 to 500 characters, the largest text bound in
        /// this class.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Commodity code kept as text so leading zeros survive. The RegularExpression attribute
        /// allows 4 to 10 digits, so besides the 6-digit form named in the description it also
        /// admits 4-digit and 10-digit values.
        /// </summary>
        private string m_TNVEDCode;
        
        /// <summary>
        /// Quantity kept as text with Decimal as its XML type. The facets declare a minimum of 0,
        /// up to 6 fraction digits and up to 24 total digits, so "1500.125" (7 digits, 3 after the
        /// point) fits, while "0.1234567" has 7 fraction digits and exceeds the limit.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Unit code whose StringLength(3) attribute declares at most three characters and no
        /// minimum.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// Display symbol of the unit, declared as 1 to 50 characters. It is set independently of
        /// MeasureUnitQualifierCode, and nothing in this class keeps the two consistent with each
        /// other.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// A single nested ProducedGoodsDisposalType_27 instance at element position 8, null until
        /// assigned. The setter stores the reference, so the object stays shared with whoever
        /// created it.
        /// </summary>
        private ProducedGoodsDisposalType_27 m_ProducedGoodsDisposal;
        
        /// <summary>
        /// First of three arrays with the same element type PrevMaterialType_9, at positions 9, 10
        /// and 11. Only the property holding an array decides which element name it maps to, so
        /// moving an entry between PrevMaterial, AddPrevMaterial and GUPrevMaterial changes its
        /// meaning without any change of type.
        /// </summary>
        private PrevMaterialType_9[] m_PrevMaterial;
        
        /// <summary>
        /// Array for element position 10. Null and zero-length are distinct states here, and each
        /// is kept exactly as assigned.
        /// </summary>
        private PrevMaterialType_9[] m_AddPrevMaterial;
        
        /// <summary>
        /// Array for element position 11, the last in this class. It is stored by reference like
        /// the other two, so one array instance assigned to two of these properties would be shared
        /// between them.
        /// </summary>
        private PrevMaterialType_9[] m_GUPrevMaterial;

        /// <summary>
        /// № п/п (графа 1)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "Number", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=1, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        public string Number {
            // Returns the row number text as stored. Because the type is string, ordering is
            // lexical unless the caller converts it first, e.g. "10" sorts before "9".
            get {
                return this.m_Number;
            }
            // No facet is enforced on assignment. Values such as "-1" or "1000" are stored, and
            // only the declared MinInclusive 0 and TotalDigits 3 facets would flag them.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор вида продукта (товара) или артикул товара
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=2, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string GoodsMarking {
            // Returns null until set. An empty string falls below the declared minimum length of
            // 1.
            get {
                return this.m_GoodsMarking;
            }
            set {
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Наименование товара, изготовленного (полученного) из товара, изготовленного (полученного) из товаров, помещенных под таможенную процедуру СТЗ (графа 2)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара, изготовленного (полученного) из товара, изготовленного (полученного" +
            ") из товаров, помещенных под таможенную процедуру СТЗ (графа 2)")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(500)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "Name", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=3, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string Name {
            // An empty string falls below the declared minimum of 1 character, and a 501-character
            // name exceeds the maximum of 500. Neither case is blocked on assignment.
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Код товаров по ТН ВЭД ЕАЭС (6 знаков) (графа 3)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (6 знаков) (графа 3)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=4, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=4, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=4, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=4, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=4, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string TNVEDCode {
            // Under the DataAnnotations validator the pattern must span the whole value even
            // without ^ and $. So "123456" matches, while "12345678901" (11 digits) and "12 3456"
            // do not. A null or empty value passes this attribute.
            get {
                return this.m_TNVEDCode;
            }
            // Stored verbatim. Keeping the value a string preserves leading zeros, e.g. "0101"
            // keeps four digits, which a numeric type would reduce to 101.
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара (графа 4)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара (графа 4)")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=5, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=5, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=5, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=5, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=5, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="Decimal")]
        public string Quantity {
            // Returns text, so "1.50" and "1.5" are different strings here even though they denote
            // the same decimal. Compare after parsing if numeric equality matters.
            get {
                return this.m_Quantity;
            }
            // No facet is applied on assignment. A negative value such as "-3" is stored, and only
            // the MinInclusive 0 facet would flag it.
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения количества товаров, указанного в графах 4, 8, 11-13 (графа 5)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код единицы измерения количества товаров, указанного в графах 4, 8, 11-13 (графа 5)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(3)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=6, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=6, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=6, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=6, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=6, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string MeasureUnitQualifierCode {
            // StringLength(3) from DataAnnotations sets only a maximum here, so "" and null pass
            // it while "1234" fails. It does not require exactly three characters.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            set {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Условное обозначение единицы измерения")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=7, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=7, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=7, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=7, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=7, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement, TypeNameXml="String")]
        public string MeasureUnitQualifierName {
            // Returns the symbol text as set. Nothing derives it from MeasureUnitQualifierCode, or
            // the code from it.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            set {
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под таможенную процедуру СТЗ (графы 6-13)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Распоряжение товарами, изготовленными (полученными) из товаров, помещенных под таможе" +
            "нную процедуру СТЗ (графы 6-13)")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "ProducedGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=8, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "ProducedGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=8, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "ProducedGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=8, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "ProducedGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=8, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "ProducedGoodsDisposal", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=8, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ProducedGoodsDisposalType_27 ProducedGoodsDisposal {
            // Returns the shared reference, so changes made through the returned object are
            // visible to every holder of it.
            get {
                return this.m_ProducedGoodsDisposal;
            }
            set {
                this.m_ProducedGoodsDisposal = value;
            }
        }
        
        /// <summary>
        /// Ссылки на иностранные товары, помещенные под таможенную процедуру СТЗ, из которых изготовлена продукция
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ссылки на иностранные товары, помещенные под таможенную процедуру СТЗ, из которых изготовлена продукция")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=9, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=9, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=9, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=9, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "PrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=9, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PrevMaterialType_9[] PrevMaterial {
            // Returns the array itself. Assigning into an index of the result changes this
            // instance's data without going through the setter.
            get {
                return this.m_PrevMaterial;
            }
            // Any array, including one with null entries, is accepted without a check.
            set {
                this.m_PrevMaterial = value;
            }
        }
        
        /// <summary>
        /// Ссылки на иностранные товары, помещенные под таможенную процедуру СТЗ, которые использованы при изготовлении продукции, но не вошедшие в нее
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ссылки на иностранные товары, помещенные под таможенную процедуру СТЗ, которые исполь" +
            "зованы при изготовлении продукции, но не вошедшие в нее")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "AddPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=10, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "AddPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=10, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "AddPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=10, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "AddPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=10, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "AddPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=10, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PrevMaterialType_9[] AddPrevMaterial {
            // Returns null on a fresh instance, just as PrevMaterial does, because no default
            // array is created.
            get {
                return this.m_AddPrevMaterial;
            }
            // Stores the caller's array reference as is; a later reassignment replaces the
            // reference rather than merging entries.
            set {
                this.m_AddPrevMaterial = value;
            }
        }
        
        /// <summary>
        /// Ссылки на товары ЕАЭС, использованные в операций по переработке (обработке) продукции
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ссылки на товары ЕАЭС, использованные в операций по переработке (обработке) продукции")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf3", "GUPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=11, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf3", "GUPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.22.0", IsListProperty=false, NumElementInSchema=11, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf3", "GUPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=11, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf3", "GUPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=11, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf3", "GUPrevMaterial", "urn:alnonex:Information:CustomsDocuments:SEZReportForm3:5.24.0", IsListProperty=false, NumElementInSchema=11, PropertyAttributeKind=global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PrevMaterialType_9[] GUPrevMaterial {
            // Returns null on a fresh instance, so a loop over it needs a null check or a fallback
            // to an empty sequence.
            get {
                return this.m_GUPrevMaterial;
            }
            // Stores the reference without copying, like the two other PrevMaterialType_9 arrays
            // in this class.
            set {
                this.m_GUPrevMaterial = value;
            }
        }
    }
}

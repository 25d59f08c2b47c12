/*
 * Holds one goods entry of a customs document as a plain set of properties, each backed by a
 * private field whose accessors only read or assign it. The attribute stacks carry everything
 * else. For every schema version string, the class lists a namespace URI. Each property lists, per
 * version, its element name, the "aefwg" prefix, a namespace, an integer and a type tag. Fourteen
 * version strings share eight namespaces, because later versions reuse an earlier URI, such as
 * 5.25.0 and 5.26.0 pointing at the 5.24.0 one. Properties that exist in only some versions simply
 * have no attributes for the rest, and no accessor checks which version is in use.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppExpFreeWHGoods {
    
    
    // The class attributes pair each version string with a namespace URI. Reading down, 5.14.5
    // reuses the 5.14.3 URI, 5.17.0 and 5.18.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 reuse 5.24.0. Every property repeats the same version-to-URI pairing in its own
    // attributes. Adding a version therefore means one line here plus a matching line on each
    // property present in that version, with the same URI in both places, as all current lines
    // have. The third argument is null on every class attribute.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", null)]
    public class GoodsInfoType_108 : AlbModel.AlbModelBase {
        
        // Backing store for GoodsNumeric. It is a string even though the attributes tag the value
        // as Decimal, so nothing in this class parses it or checks its range.
        private string m_GoodsNumeric;
        
        // Holds the caller's array reference itself rather than a copy, so later changes to that
        // array's elements show through GoodsDescription.
        private string[] m_GoodsDescription;
        
        private string m_TNVEDCode;
        
        // Null until GTDID is set; the getter then returns null as well, with no default object
        // created.
        private DTInfoType_28 m_GTDID;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        
        // Carries the AccountDoc element only for versions 5.14.3 through 5.18.0. From 5.19.0, the
        // same element name belongs to m_AccountDoc__1, which has a different type. The two fields
        // are independent, so setting one leaves the other as it was.
        private AccountDocType_132 m_AccountDoc;
        
        // Same type as m_AccountDoc__1 but a separate slot, so one object assigned to both
        // properties would be shared by them.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CommissioningDoc;
        
        // Array reference kept as given, like m_GoodsDescription, including null or an empty
        // array.
        private string[] m_GoodsIdentification;
        
        // Stored as a string although its attributes tag it Boolean. Whatever text is set is
        // exactly what the getter returns.
        private string m_GoodKind;
        
        // Mapped only from 5.19.0 onward, like m_GoodKind and m_AccountDoc__1. No attribute covers
        // it for 5.14.3 through 5.18.0.
        private string m_DecisionGoodsNumeric;
        
        // Second field for the AccountDoc element, used from 5.19.0 onward. The __1 suffix only
        // keeps it apart from m_AccountDoc in C#.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AccountDoc__1;
        
        // The digit and minimum facets admit whole values 0 through 999. For example, "125" has
        // three digits and is not below 0, while "1000" has four digits. These are attributes
        // only; the setter stores any string, including null or "-5". The integer argument is 1
        // for 5.14.3 through 5.18.0 and 2 from 5.19.0, where GoodKind holds 1. Within each
        // version, the integers across all properties run without gaps or repeats: 1 to 8 before
        // 5.19.0 and 1 to 10 after. A new property needs its own slot in every version it joins.
        [System.ComponentModel.DescriptionAttribute("Номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Array-valued and tagged String[]. The length attributes give 1 and 250, but the setter
        // checks neither, so null, an empty array or an entry of 300 characters is stored
        // unchanged. Its integer moves from 2 to 4 at 5.19.0, because GoodKind and
        // DecisionGoodsNumeric take 1 and 3 and GoodsNumeric moves to 2.
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        // The regular expression accepts exactly 4, 6, 8 or 10 ASCII digits. For example, "8471"
        // and "8471300000" match, while "84713" (five digits) and "8471 30" do not.
        // DataAnnotations applies it only when something runs validation over the object, such as
        // Validator with all properties included; the setter never does.
        // RegularExpressionAttribute also treats null and an empty string as valid, so an unset
        // code passes. The integer is 3 before 5.19.0 and 5 after.
        [System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        // Nested object whose type tag is null, as it is for every property here of a class type.
        // The integer is 4 before 5.19.0 and 6 after. The getter returns the stored reference, so
        // edits made through it change this entry directly.
        [System.ComponentModel.DescriptionAttribute("Реквизиты таможенной декларации")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GTDID", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTInfoType_28 GTDID {
            // Returns the same instance that was set, not a copy.
            get {
                return this.m_GTDID;
            }
            set {
                this.m_GTDID = value;
            }
        }
        
        // Same pattern as GTDID, with integer 5 before 5.19.0 and 7 after. The value is an
        // aggregate type from the common namespace, and this class neither creates one nor checks
        // for null.
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        // Attributed only for 5.14.3 through 5.18.0, with integer 6. From 5.19.0, AccountDoc__1
        // carries the element name AccountDoc instead and uses DocumentBaseType_214 rather than
        // AccountDocType_132. Code that fills an entry has to choose the property by target
        // version. The two setters do not touch each other's field, and a value placed in the
        // wrong one has no attribute for that version.
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AccountDocType_132 AccountDoc {
            get {
                return this.m_AccountDoc;
            }
            set {
                // Leaves m_AccountDoc__1 untouched, so both fields can hold values at once.
                this.m_AccountDoc = value;
            }
        }
        
        // Integer 7 before 5.19.0 and 9 after. Its type matches AccountDoc__1, but the two are
        // unrelated slots, and their element names differ in every version.
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего ввод в эксплуатацию")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CommissioningDoc {
            get {
                return this.m_CommissioningDoc;
            }
            set {
                // Plain reference assignment; passing null clears the stored document.
                this.m_CommissioningDoc = value;
            }
        }
        
        // Same length facets and String[] tag as GoodsDescription, with the same lack of checks in
        // the setter. It has the highest integer in each version: 8 before 5.19.0 and 10 after.
        [System.ComponentModel.DescriptionAttribute("Идентификационные признаки товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GoodsIdentification", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentification {
            get {
                return this.m_GoodsIdentification;
            }
            set {
                // The array is shared with the caller; replacing an element in it later changes
                // what this entry returns.
                this.m_GoodsIdentification = value;
            }
        }
        
        // Attributed only from 5.19.0, with integer 1, so it comes first in those versions'
        // numbering. The description lists two values: 0 for goods placed under the free-warehouse
        // procedure and 1 for goods made from such goods. Because the field is a string, "0", "1",
        // "true" or null are all returned exactly as set.
        [System.ComponentModel.DescriptionAttribute("Вид товара: 0 - товар, помещенный под таможенную процедуру свободного склада; 1 - т" +
            "овар, изготовленный (полученный) из товаров, помещенных под таможенную процедуру" +
            " свободного склада")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "GoodKind", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodKind {
            get {
                return this.m_GoodKind;
            }
            set {
                this.m_GoodKind = value;
            }
        }
        
        // Mirrors GoodsNumeric's facets: three total digits, a minimum of "0" and the Decimal tag.
        // It exists only from 5.19.0, at integer 3 between GoodsNumeric and GoodsDescription. Its
        // description ties it to the item number in the export permit. For example, "7" and "999"
        // fit the facets and "1000" does not, though the setter accepts all three.
        [System.ComponentModel.DescriptionAttribute("Номер товара в Разрешении на вывоз, на основании которого товар вывезен")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "DecisionGoodsNumeric", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DecisionGoodsNumeric {
            get {
                return this.m_DecisionGoodsNumeric;
            }
            set {
                // No link to GoodsNumeric is kept; the two numbers are set and read independently.
                this.m_DecisionGoodsNumeric = value;
            }
        }
        
        // Carries the element name AccountDoc for 5.19.0 onward at integer 8, between
        // GoodsQuantity (7) and CommissioningDoc (9). The AccountDoc property carries the same
        // element name for 5.14.3 through 5.18.0, so the two attribute ranges do not overlap.
        // Keeping them disjoint is what stops one version from listing the AccountDoc element
        // twice.
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа бухгалтерского учета, согласно которому товары, изготовленные (" +
            "полученные) на свободном складе учтены владельцем свободного склада (приняты к у" +
            "чету)")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aefwg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:AppExpFreeWHGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountDoc__1 {
            get {
                return this.m_AccountDoc__1;
            }
            set {
                // Does not clear m_AccountDoc, so an entry that already had AccountDoc set keeps
                // that value alongside this one.
                this.m_AccountDoc__1 = value;
            }
        }
    }
}

/*
 * Holds one record of an XML customs document as eight settable properties over private fields,
 * with no logic beyond storing and returning values. Each property has one AlbProperty entry for
 * every schema version from 5.18.0 to 5.26.0. Each entry gives the element name, the target
 * namespace and a sequence number from 1 to 8 that follows declaration order, which lets
 * LorvaVel-driven serialization map the object to and from XML for each version. Validation bounds
 * sit beside the mappings as attributes. Nothing in this class enforces them or requires any call
 * order, since attributes act only where other code reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ
{
    using LorvaVel;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CUESADCommonAggregateTypesCust;


    /// <summary>
    /// Registered for nine versions, 5.18.0 through 5.26.0. The namespace in each entry tracks its
    /// version, except that 5.19.0 reuses the 5.18.0 namespace and 5.25.0 and 5.26.0 reuse 5.24.0.
    /// Adding a version means adding a matching line here and on all eight properties, otherwise
    /// the class and property mappings for that version disagree. The Serializable attribute marks
    /// the type for runtime serialization, which works on the private fields below, so renaming
    /// them changes that serialized form.
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под СТЗ и потребленных при ремонте объекта недвижимости")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ"+
        ":5.24.0", null)]
    public class RepairProceccingGoodsType_44 : LorvaVelBase
    {

        // Backing field for Position. It is kept as text although every mapping names Decimal, so
        // assignment does no numeric parsing and no range check.
        private string m_Position;

        // Array fields store whatever reference the setter receives, and the getter returns that
        // same array object. A caller that edits elements of a returned or assigned array
        // therefore changes this object's state without calling a setter.
        private string[] m_GoodsDescription;

        // Backing field for GoodsTNVEDCode. The setter does not apply the digit pattern declared
        // on the property.
        private string m_GoodsTNVEDCode;

        // Backing field for GoodsQuantity, an array of SupplementaryQuantityType_223 entries,
        // shared by reference like the other arrays.
        private SupplementaryQuantityType_223[] m_GoodsQuantity;

        // Backing field for ProcessingOperations. Like GoodsDescription, it is a string array with
        // declared length bounds that the setter does not check.
        private string[] m_ProcessingOperations;

        // Backing field for AccountDoc, an array of AccountDocType_185, stored without copying.
        private AccountDocType_185[] m_AccountDoc;

        // Backing field for UsedGoods, an array of UsedGoodsDeclType_197, stored without copying.
        private UsedGoodsDeclType_197[] m_UsedGoods;

        // Backing field for TechID, a string array whose declared upper length bound is 50 rather
        // than 250.
        private string[] m_TechID;

        // Sequence number 1 in every version. TotalDigits 3 together with MinInclusive 0 bound the
        // value to 0 through 999: "42" has two digits and fits, while "1000" has four and falls
        // outside. These facets take no version argument, so the same bounds hold for all nine
        // versions.
        [Description("Порядковый номер позиции")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:Permit"+
            "CloseConsumedGoodsSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text unchanged, null included when nothing was assigned.
            get
            {
                return this.m_Position;
            }
            set
            {
                // Assignment is unconditional, with no trimming, parsing or null check. Any check
                // against the bounds above has to happen where the attributes are read.
                this.m_Position = value;
            }
        }

        // Sequence number 2. The array type and the "String[]" type name in each mapping show that
        // the element can repeat. Length bounds of 1 to 250 are declared once and apply in all
        // versions, because the facet attributes carry no version argument. A maintainer widening
        // the limit for one version only cannot do it through these attributes.
        [Description("Наименование товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "[]")]
        public string[] GoodsDescription
        {
            get
            {
                // Hands out the live array reference, not a copy.
                return this.m_GoodsDescription;
            }
            set
            {
                // A null array is stored as-is. Whether an absent element is then written depends
                // on whatever serializer reads these attributes.
                this.m_GoodsDescription = value;
            }
        }

        // Sequence number 3. The DataAnnotations pattern requires four to ten digits, and when
        // checked through Validator it must match the whole string. "8471" (4 digits) passes,
        // "847" is too short, and "84711000001" (11 digits) is too long. That attribute treats a
        // null value as valid, so a missing code is not caught by it.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("\\d{4,10}")]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocumen"+
            "ts:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String" +
            "")]
        public string GoodsTNVEDCode
        {
            get
            {
                // Returns the code exactly as stored. Leading zeros survive because the value is
                // never converted to a number.
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                // Accepts any string, so a value breaking the pattern is only reported by a later
                // validation pass that reads the RegularExpression attribute.
                this.m_GoodsTNVEDCode = value;
            }
        }

        // Sequence number 4. The type-name argument is null here, as it is for AccountDoc and
        // UsedGoods, the three properties whose elements are class types rather than strings. No
        // length or count facets are declared, so no bound on the number of quantity entries comes
        // from this class.
        [Description("Количество товара")]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocument"+
            "s:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                // Returns the stored array reference, or null if none was set.
                return this.m_GoodsQuantity;
            }
            set
            {
                // Stores the caller's array directly. Later changes to that array by the caller
                // are visible through this property.
                this.m_GoodsQuantity = value;
            }
        }

        // Sequence number 5. The declared bounds match GoodsDescription, 1 to 250, and hold across
        // all versions. The mappings again name "String[]", marking a repeatable text element.
        [Description("Сведения об операциях по переработке")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "ProcessingOperations", "urn:alnonex:Information:Customs"+
            "Documents:PermitCloseConsumedGoodsSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "St" +
            "ring[]")]
        public string[] ProcessingOperations
        {
            get
            {
                // Same reference semantics as the other array getters: the returned array is the
                // one held in the field.
                return this.m_ProcessingOperations;
            }
            set
            {
                // No copy or check, and null is accepted.
                this.m_ProcessingOperations = value;
            }
        }

        // Sequence number 6. It is mapped like GoodsQuantity, with a null type name and no facets,
        // so element content and its rules belong to AccountDocType_185.
        [Description("Сведения о документах бухгалтерского учета")]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "AccountDoc", "urn:alnonex:Information:CustomsDocuments"+
            ":PermitCloseConsumedGoodsSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public AccountDocType_185[] AccountDoc
        {
            get
            {
                // Returns the held array, possibly null.
                return this.m_AccountDoc;
            }
            set
            {
                // Replaces the whole array reference. Appending an entry means building a new
                // array and assigning it, or editing elements of the existing one in place.
                this.m_AccountDoc = value;
            }
        }

        // Sequence number 7, mapped like the other class-typed arrays, with content rules left to
        // UsedGoodsDeclType_197. Its place between AccountDoc and TechID in the sequence is the
        // same in all nine versions.
        [Description("Товары, помещенные под СТЗ, использованные для изготовления товара")]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "UsedGoods", "urn:alnonex:Information:CustomsDocuments:"+
            "PermitCloseConsumedGoodsSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UsedGoodsDeclType_197[] UsedGoods
        {
            get
            {
                // Returns the held array reference, or null when unset.
                return this.m_UsedGoods;
            }
            set
            {
                // Stored without copying, so the caller and this object share one array.
                this.m_UsedGoods = value;
            }
        }

        // Sequence number 8, the last element in every version. The bounds are 1 to 50, tighter
        // than the 250 used for the two other string arrays: a 60-character identifier fits
        // GoodsDescription's limit but not this one. The mappings carry "String[]" as the type
        // name.
        [Description("Технические идентификаторы")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        [LorvaVel.AlbProperty("5.18.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.18.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.23.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "pccg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:Perm"+
            "itCloseConsumedGoodsSTZ:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get
            {
                // Returns the live array, so element edits by the caller affect this object.
                return this.m_TechID;
            }
            set
            {
                // Any array, including one with null or over-long entries, is stored. The 1 to 50
                // bound is only applied by code that reads the attributes above.
                this.m_TechID = value;
            }
        }
    }
}

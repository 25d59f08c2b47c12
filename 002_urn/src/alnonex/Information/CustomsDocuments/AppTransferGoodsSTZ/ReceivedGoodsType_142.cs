/*
 * Plain data holder for one item of produced goods within the transfer document, with nine
 * properties that each wrap a private field and attach serialization metadata. Every property
 * carries one WelvavioProperty entry per schema version from 5.18.0 to 5.26.0, giving the element
 * name, the prefix "atg_stz", a namespace, an order number from 1 to 9 and a type hint. In those
 * entries 5.19.0 reuses the 5.18.0 namespace and 5.26.0 reuses the 5.25.0 namespace, as the
 * class-level WelvavioClass entries also do. No accessor checks or converts its value, so the
 * length, digit and pattern limits are metadata only and hold only where other code reads and
 * applies them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ {
    /// <summary>Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ</summary><remarks/>
    [Serializable]
    [Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",null)]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",null)]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",null)]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",null)]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",null)]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",null)]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",null)]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",null)]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",null)]
    public class ReceivedGoodsType_142 : LorvaVelBase {
        /// <summary>
        /// Stored as a string even though the version entries label it "Decimal", so any text can
        /// be held here. The declared facets allow at most 3 digits and no value below 0: "42"
        /// fits, while "1000" has 4 digits and exceeds the limit.
        /// </summary>
        private string m_GoodsNumeric;
        /// <summary>
        /// Array of name strings, written as element order 2. Each entry is declared with a length
        /// of 1 to 250, and the array reference is kept as given rather than copied.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Decimal kept as text, declared non-negative with at most 24 digits, 6 of them after the
        /// point, which leaves 18 for the integer part. For example "12.5" uses 3 digits, 1 of them
        /// fractional, and fits, while "0.1234567" has 7 fractional digits and does not.
        /// </summary>
        private string m_GoodsWeight;
        /// <summary>
        /// Array of supplementary-quantity records whose type comes from a shared aggregate
        /// namespace rather than this document's namespace. Its version entries pass a null type
        /// hint, as they do for every array of complex records in this class.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;
        /// <summary>
        /// Array of foreign-goods identification records, written as element order 5. The element
        /// type sits in this namespace and its version entries give no type hint.
        /// </summary>
        private ForeignGoodsIDType_118[] m_ForeignGoodsID;
        /// <summary>
        /// Commodity code held as text and checked against the pattern \d{4,10}, which
        /// RegularExpressionAttribute applies to the whole string. So "8471300000" (10 digits)
        /// matches, while "847" (3 digits) and an 11-digit value do not.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Money amount held as text, declared with at most 20 digits, 2 of them after the point.
        /// Unlike the weight and sequence number, no lower bound is declared, so a negative text
        /// such as "-5.00" breaks none of the declared facets.
        /// </summary>
        private string m_CustomsCost;
        /// <summary>
        /// Free-text status, declared with a length of 1 to 250 characters and written as element
        /// order 8.
        /// </summary>
        private string m_GoodsStatus;
        /// <summary>
        /// Array of accounting-document records whose type comes from a processing-documents
        /// aggregate namespace. It is the last element, order 9.
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;
        /// <summary>Номер товара по порядку</summary><remarks/>
        [Description("Номер товара по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.18.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","atg_stz","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged, which is null until a value is assigned. Callers
            // that need a number must parse it themselves, because the property is not typed as
            // decimal.
            get { return this.m_GoodsNumeric; }
            // Assigns the value with no digit or range check, so text such as "abc" or "-1" is
            // stored as given. Only code that reads the facet attributes can reject it later.
            set { this.m_GoodsNumeric = value; }
        }
        /// <summary>Наименование товара</summary><remarks/>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","atg_stz","GoodsDescription","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that was last assigned, not a copy. Changing its
            // elements through this reference changes the data this object holds.
            get { return this.m_GoodsDescription; }
            // Keeps the caller's array reference, so later edits to that array by the caller show
            // up here as well. Null and empty arrays are both accepted, and the 1 to 250 length
            // limit is not checked for any element.
            set { this.m_GoodsDescription = value; }
        }
        /// <summary>Вес товара (кг)</summary><remarks/>
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.18.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","atg_stz","GoodsWeight","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string GoodsWeight {
            // Returns the weight text as stored, with no parsing or rounding. A value such as
            // "12.5000000" comes back with all seven fractional digits, even though only 6 are
            // declared.
            get { return this.m_GoodsWeight; }
            // Stores the weight text as given. Non-negativity and the 24 and 6 digit limits are
            // not enforced here, so "-3" and text with too many digits are both kept.
            set { this.m_GoodsWeight = value; }
        }
        /// <summary>Количество вывозимого товара в дополнительной единице измерения</summary><remarks/>
        [Description("Количество вывозимого товара в дополнительной единице измерения")]
        [WelvavioProperty("5.18.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","atg_stz","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,4,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity {
            // Returns the stored supplementary-quantity array reference, or null if none was ever
            // assigned. Because this is not a copy, callers that modify it alter this object's
            // contents.
            get { return this.m_SupplementaryQuantity; }
            // Stores the array reference directly, with no copy and no check for null entries. An
            // array that holds a null element is kept just as it was passed in.
            set { this.m_SupplementaryQuantity = value; }
        }
        /// <summary>Сведения об идентификации иностранных товаров, помещенных под таможенную процедуру СТЗ, в товарах, изготовленных из иностранных товаров, помещенных под таможенную процедуру СТЗ</summary><remarks/>
        [Description("Сведения об идентификации иностранных товаров, помещенных под таможенную процедуру СТЗ, в товарах, изготовленных из иностранных товаров, помещенных под таможенную процедуру СТЗ")]
        [WelvavioProperty("5.18.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","atg_stz","ForeignGoodsID","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,5,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public ForeignGoodsIDType_118[] ForeignGoodsID {
            // Returns the identification array reference as stored. Callers iterating over it
            // should allow for null, because the field starts unassigned.
            get { return this.m_ForeignGoodsID; }
            // Assigns the caller's array without copying it, so both sides share one array
            // instance afterwards. Any number of elements, including zero, is accepted.
            set { this.m_ForeignGoodsID = value; }
        }
        /// <summary>Код товара по ТН ВЭД ЕАЭС</summary><remarks/>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.18.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","atg_stz","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string GoodsTNVEDCode {
            // Returns the code text exactly as stored. A value held here has not necessarily
            // passed the \d{4,10} pattern, since the property itself never runs it.
            get { return this.m_GoodsTNVEDCode; }
            // Stores the code without applying the pattern, so "12AB" or an over-long code is kept
            // as given. When DataAnnotations validation does run, RegularExpressionAttribute
            // treats null and empty strings as valid, so an absent code passes that check.
            set { this.m_GoodsTNVEDCode = value; }
        }
        /// <summary>Таможенная стоимость</summary><remarks/>
        [Description("Таможенная стоимость")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.18.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","atg_stz","CustomsCost","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string CustomsCost {
            // Returns the amount text as stored, with no currency attached. Any parsing to a
            // number happens in the caller.
            get { return this.m_CustomsCost; }
            // Assigns the text with no check, so values with more than 2 fractional digits, such
            // as "10.125", are kept as given despite the declared facet.
            set { this.m_CustomsCost = value; }
        }
        /// <summary>Статус товара</summary><remarks/>
        [Description("Статус товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.18.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","atg_stz","GoodsStatus","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string GoodsStatus {
            // Returns the status text, which is null until it is set.
            get { return this.m_GoodsStatus; }
            // Stores the status unchecked, so an empty string is kept even though the declared
            // minimum length is 1, and so is text longer than 250 characters.
            set { this.m_GoodsStatus = value; }
        }
        /// <summary>Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом </summary><remarks/>
        [Description("Реквизиты документа бухгалтерского учета, согласно которому товары учтены резидентом ")]
        [WelvavioProperty("5.18.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","atg_stz","AccountDoc","urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0",false,9,WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            // Returns the accounting-document array reference as stored, not a copy, so edits
            // through it change this object.
            get { return this.m_AccountDoc; }
            // Keeps the reference passed in, so the caller and this object share one array
            // afterwards. Null clears the value, and an empty array is stored as an empty array
            // rather than turned into null.
            set { this.m_AccountDoc = value; }
        }
    }
}

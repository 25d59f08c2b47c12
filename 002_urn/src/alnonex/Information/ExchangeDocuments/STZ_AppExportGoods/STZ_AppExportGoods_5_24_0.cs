/*
 * Defines the data model for one goods entry of an STZ_AppExportGoods exchange document.
 * STZ_GoodsType_222 is the root: it holds one GoodsIdentificationType_17 with identifying details
 * and an array of GoodsDeclType_152 declaration records, and each record holds a registration
 * number, a base document and an array of GoodsDeclnfoType_149. All three classes derive from
 * AlbModel.AlbModelBase and repeat their AlbClass and AlbProperty attributes for versions 5.24.0,
 * 5.25.0 and 5.26.0, all pointing at the same 5.24.0 namespace URI, so one class serves three
 * schema versions. Every property is a plain get/set over a private field, with no logic and no
 * call order. Limits exist only as attributes, for whatever code reads them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods {
    using urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods;

    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class STZ_GoodsType_222 : AlbModel.AlbModelBase {
        /// <summary>
        /// Kept as a string although its AlbProperty entry is typed "Decimal", so the text is
        /// stored exactly as given and not parsed here. The declared facets allow at most three
        /// digits in total and nothing below zero: "125" fits, "1250" has four digits and does not.
        /// </summary>
        private string m_Position;
        /// <summary>
        /// One item can carry several description strings. Null means none was set. The declared
        /// lengths of 1 and 250 are not checked here.
        /// </summary>
        private string[] m_GoodsDescription;
        /// <summary>
        /// Holds the commodity code as text, so leading zeros are kept. A numeric type would drop
        /// them.
        /// </summary>
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Single nested identification object. It stays null until a caller assigns one, because
        /// nothing in this class creates it.
        /// </summary>
        private GoodsIdentificationType_17 m_GoodsIdentification;
        /// <summary>
        /// Weight text under a "Decimal" type hint. It declares 24 total digits, 6 fractional
        /// digits and a minimum of 0, which leaves up to 18 digits before the point. "12.5" fits
        /// with 3 digits and 1 fractional digit. "0.1234567" has seven fractional digits and
        /// exceeds the limit.
        /// </summary>
        private string m_GoodsWeightQuantity;
        /// <summary>
        /// Quantities in additional units, using a type from the CUESADCommonAggregateTypesCust
        /// namespace referenced by its full name. An array lets one item list several units.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Links the goods item to one or more declaration records of type GoodsDeclType_152, each
        /// with its own registration number and goods list.
        /// </summary>
        private GoodsDeclType_152[] m_PropertyGoodsDecl;
        /// <summary>
        /// Single-character status code. Its StringLength(1) attribute caps the length only, so it
        /// does not limit which character is used.
        /// </summary>
        private string m_GoodsStatus;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            get {
                // Returns the stored text unchanged, or null if never assigned. The getter adds no
                // default and no formatting.
                return this.m_Position;
            }
            set {
                // Stores any string, including ones outside the declared digit and minimum facets.
                // Those are only metadata until something validates them.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                // Returns the same array instance that was stored, so a caller that edits its
                // elements changes this object's data too.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array by reference rather than copying it. Later changes the
                // caller makes to that array show up here.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                // The RegularExpression attribute is not applied on get or set. A DataAnnotations
                // validator such as Validator.TryValidateProperty matches the whole value against
                // \d{4,10}, so "8471" and "8471300000" pass while "847" or text with letters fail.
                // Null and empty values are accepted by that attribute.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Assignment performs no format check, so an invalid code is stored as given until
                // validation runs elsewhere.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Идентификационные признаки товара
        /// </summary>
        [System.ComponentModel.Description("Идентификационные признаки товара")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsIdentification", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsIdentificationType_17 GoodsIdentification {
            get {
                // Returns the nested object itself, not a copy. Setting its properties through
                // this reference changes this goods entry.
                return this.m_GoodsIdentification;
            }
            set {
                // Replaces the whole identification object. Assigning null removes all nine
                // identification values at once.
                this.m_GoodsIdentification = value;
            }
        }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            get {
                // Returns the weight text as stored. Any decimal arithmetic must parse it first,
                // and the parsing culture decides whether "." is read as the separator.
                return this.m_GoodsWeightQuantity;
            }
            set {
                // Accepts any string. A negative value or one with more than six fractional digits
                // is stored without error.
                this.m_GoodsWeightQuantity = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                // Same array instance as the field. Null and an empty array are distinct states
                // that this class does not convert between.
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the array reference directly. Sharing one array between two goods entries
                // would let edits through either one affect both.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Cведения о товарах по ДТ
        /// </summary>
        [System.ComponentModel.Description("Cведения о товарах по ДТ")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "PropertyGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_152[] PropertyGoodsDecl {
            get {
                // Exposes the declaration array itself, so the entries can be edited without
                // calling the setter.
                return this.m_PropertyGoodsDecl;
            }
            set {
                // Replaces the whole set of linked declarations. To add one entry, a caller has to
                // build a new, longer array and assign it.
                this.m_PropertyGoodsDecl = value;
            }
        }

        /// <summary>
        /// Статус товара: 1 - товар ЕАЭС, 2 - иностранный товар
        /// </summary>
        [System.ComponentModel.Description("Статус товара: 1 - товар ЕАЭС, 2 - иностранный товар")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStatus {
            get {
                // Returns the one-character code or null. The getter does not map the code to a
                // meaning.
                return this.m_GoodsStatus;
            }
            set {
                // The length cap of one character is not checked on assignment. A longer string is
                // stored until a DataAnnotations validator rejects it.
                this.m_GoodsStatus = value;
            }
        }
    }
    
    /// <summary>
    /// Идентификационные признаки товара
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Идентификационные признаки товара")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class GoodsIdentificationType_17 : AlbModel.AlbModelBase {
        /// <summary>
        /// All nine identification fields are independent optional strings. Each declares a minimum
        /// length of 1, so an empty string does not meet the declared rule while null simply leaves
        /// the value out.
        /// </summary>
        private string m_GoodsType;
        /// <summary>
        /// Trademark text. It declares a maximum of 150 characters, like GoodsType, GoodsMark,
        /// GoodsModel, GoodsMarking, GoodsVariety and GoodsStandard.
        /// </summary>
        private string m_GoodsTrademark;
        /// <summary>
        /// Marked with a different label from GoodsMarking below. The two are separate fields and
        /// are never merged.
        /// </summary>
        private string m_GoodsMark;
        /// <summary>
        /// Model text with the same limits of 1 to 150 characters.
        /// </summary>
        private string m_GoodsModel;
        /// <summary>
        /// Article number text. It is stored as a string, so codes with letters or leading zeros
        /// are kept exactly.
        /// </summary>
        private string m_GoodsMarking;
        /// <summary>
        /// Grade text, limited like the other short identification fields.
        /// </summary>
        private string m_GoodsVariety;
        /// <summary>
        /// Standard designation text with the same limits of 1 to 150 characters.
        /// </summary>
        private string m_GoodsStandard;
        /// <summary>
        /// One of the two longer fields: Specifications and QualitativeCharacteristics declare up
        /// to 250 characters instead of 150.
        /// </summary>
        private string m_Specifications;
        /// <summary>
        /// Last field, matching the ninth position number in its AlbProperty entries. The numbers
        /// follow declaration order, so keep that sequence unbroken when adding or moving a
        /// property.
        /// </summary>
        private string m_QualitativeCharacteristics;

        /// <summary>
        /// Тип
        /// </summary>
        [System.ComponentModel.Description("Тип")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsType", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsType {
            get {
                // Returns the stored text with no trimming. Whitespace a caller put in is returned
                // as is.
                return this.m_GoodsType;
            }
            set {
                // Assignment does not enforce the 150-character maximum. An over-long value is
                // stored unchanged.
                this.m_GoodsType = value;
            }
        }

        /// <summary>
        /// Товарный знак
        /// </summary>
        [System.ComponentModel.Description("Товарный знак")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsTrademark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTrademark {
            get {
                // Plain read of the stored trademark text.
                return this.m_GoodsTrademark;
            }
            set {
                // Plain write with no checks. The declared limits matter only where something
                // reads the attributes.
                this.m_GoodsTrademark = value;
            }
        }

        /// <summary>
        /// Марка
        /// </summary>
        [System.ComponentModel.Description("Марка")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark {
            get {
                // Returns null when no mark was given, which differs from an empty string.
                return this.m_GoodsMark;
            }
            set {
                // Stores the mark as given, with no validation on assignment.
                this.m_GoodsMark = value;
            }
        }

        /// <summary>
        /// Модель
        /// </summary>
        [System.ComponentModel.Description("Модель")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel {
            get {
                // Plain read of the stored model text.
                return this.m_GoodsModel;
            }
            set {
                // Overwrites any earlier model value with no validation.
                this.m_GoodsModel = value;
            }
        }

        /// <summary>
        /// Артикул
        /// </summary>
        [System.ComponentModel.Description("Артикул")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking {
            get {
                // Plain read of the stored article number.
                return this.m_GoodsMarking;
            }
            set {
                // Stores the article number text exactly as passed.
                this.m_GoodsMarking = value;
            }
        }

        /// <summary>
        /// Сорт
        /// </summary>
        [System.ComponentModel.Description("Сорт")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsVariety", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsVariety {
            get {
                // Plain read of the stored grade text.
                return this.m_GoodsVariety;
            }
            set {
                // No check against the declared length limits on assignment.
                this.m_GoodsVariety = value;
            }
        }

        /// <summary>
        /// Стандарт
        /// </summary>
        [System.ComponentModel.Description("Стандарт")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStandard {
            get {
                // Plain read of the stored standard designation.
                return this.m_GoodsStandard;
            }
            set {
                // Stores the standard text exactly as given.
                this.m_GoodsStandard = value;
            }
        }

        /// <summary>
        /// Технические характеристики
        /// </summary>
        [System.ComponentModel.Description("Технические характеристики")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "Specifications", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Specifications {
            get {
                // Plain read of the stored specifications text.
                return this.m_Specifications;
            }
            set {
                // Accepts text of any length. The 250-character cap is declared but not applied
                // here.
                this.m_Specifications = value;
            }
        }

        /// <summary>
        /// Качественные характеристики
        /// </summary>
        [System.ComponentModel.Description("Качественные характеристики")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.24.0", "aeg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "aeg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "aeg", "QualitativeCharacteristics", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualitativeCharacteristics {
            get {
                // Plain read of the stored qualitative characteristics text.
                return this.m_QualitativeCharacteristics;
            }
            set {
                // Stores the value as given. The declared range of 1 to 250 characters is left to
                // other code.
                this.m_QualitativeCharacteristics = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о ДТ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о ДТ")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class GoodsDeclType_152 : AlbModel.AlbModelBase {
        /// <summary>
        /// Registration number as a structured GTDIDType_178 from CommonAggregateTypes rather than
        /// a single string. The parts of that number live in that type.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
        /// <summary>
        /// The customs document on which the goods were recorded, typed as DocumentBaseType_214
        /// from CommonAggregateTypes.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
        /// <summary>
        /// Per-line goods details of the declaration. It is an array, so one declaration can list
        /// several goods.
        /// </summary>
        private GoodsDeclnfoType_149[] m_GoodsDeclnfo;

        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер ДТ")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "DeclRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
            get {
                // Returns the nested registration-number object by reference, so edits to it reach
                // this record.
                return this.m_DeclRegNum;
            }
            set {
                // Replaces the registration number. Null leaves this record without a number.
                this.m_DeclRegNum = value;
            }
        }

        /// <summary>
        /// Таможенный документ, на основании которого товар учитывался таможенным органом
        /// </summary>
        [System.ComponentModel.Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "CustomsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
            get {
                // Returns the nested document object itself, not a copy.
                return this.m_CustomsDoc;
            }
            set {
                // Stores the document reference without checking it.
                this.m_CustomsDoc = value;
            }
        }

        /// <summary>
        /// Товары ДТ
        /// </summary>
        [System.ComponentModel.Description("Товары ДТ")]
        [AlbModel.AlbProperty("5.24.0", "aeg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "aeg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "aeg", "GoodsDeclnfo", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclnfoType_149[] GoodsDeclnfo {
            get {
                // Returns the live array of goods lines. Element edits by a caller are not
                // isolated from this record.
                return this.m_GoodsDeclnfo;
            }
            set {
                // Stores the array reference as given, so null, empty and filled arrays all stay
                // distinct.
                this.m_GoodsDeclnfo = value;
            }
        }
    }
}

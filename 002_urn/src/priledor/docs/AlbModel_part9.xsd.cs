/*
 * Defines plain data holders for two XML document structures: one component row of a goods
 * classification decision, and a collection-type incasso order document whose table wraps an array
 * of order rows. Each class derives from AlbModel.Priledor.EdDocBaseBl and keeps every value in a
 * private string field behind a property whose getter returns the field and whose setter
 * overwrites it. The Alb attributes on each property carry the element name, the schema namespace,
 * a position number, a type name such as Decimal, String or DateTime, and length or digit facets.
 * The accessors themselves never parse, convert or check these facets. Control flows from
 * INCASSOORDER_TABLE_138 to its INCASSOORDER_ITEM_230 rows and from each row to four nested table
 * objects.
 */
namespace priledor.docs
{
    
    
    /// <summary>
    ///Метаинформация по компоненту товара фиксированной структуры. Физическая позиция в COMPONENT_TABLE, значение 76в справочнике VNED_EL_DOC_COMPONENT
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class GOODSCLASSIFDECComponent_ITEM_76 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Holds the document reference as text even though the AlbProperty attribute types it as
        /// Decimal, so a value like "1024" is kept exactly as given and is never converted to a
        /// number here; it stays null until a caller assigns it.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Backs GoodsTNVED; the declared AlbMaxLength is 10, but nothing in the setter measures
        /// the value, so an eleven-character code would be stored unchanged and any length check
        /// has to come from whatever reads the attributes.
        /// </summary>
        private string m_GoodsTNVED;
        
        /// <summary>
        /// Net weight kept as decimal text; the facets allow 24 total digits with 6 after the
        /// point, which leaves at most 18 before it, so "1250.5" (4 + 1 digits) fits and a value
        /// with 7 fractional digits does not.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Invoice cost as decimal text with 20 total and 2 fractional digits, leaving 18 integer
        /// digits; for example "99999.99" fits while "99999.999" breaks the fraction facet, though
        /// the field itself accepts either string.
        /// </summary>
        private string m_TotalCost;
        
        /// <summary>
        /// Currency code text limited by attribute to 3 characters; the field puts no casing or
        /// content rule on the value.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// Quantity in the declared unit, sharing the 24/6 digit facets of the net weight, so
        /// "0.000001" is the smallest positive step the facets permit.
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// Unit code limited to 3 characters; it sits beside a separate name field, and nothing in
        /// this class keeps the code and the name consistent with each other.
        /// </summary>
        private string m_UnitQualifierCode;

        /// <summary>
        /// Unit name text capped at 13 characters by its attribute, stored without trimming.
        /// </summary>
        private string m_UnitQualifierName;

        /// <summary>
        /// Assembly number of this component, bounded to between 1 and 50 characters by
        /// AlbMinLength and AlbMaxLength; an empty string falls below the minimum yet the setter
        /// still accepts it.
        /// </summary>
        private string m_Component_Number;

        /// <summary>
        /// Component name with a declared cap of 65535 characters, far above every other string
        /// limit in this class.
        /// </summary>
        private string m_Name;

        /// <summary>
        /// Service sequence number stored as text with up to 19 total digits and no fraction facet
        /// declared, so the facet set describes whole numbers only.
        /// </summary>
        private string m_CountNumber;

        /// <summary>
        /// Parent assembly number, bounded 1 to 50 characters like Component_Number, which lets any
        /// component number be placed here; the link between rows is by matching text only, and
        /// nothing here checks that the parent exists.
        /// </summary>
        private string m_ParentNumber;
        
        /// <summary>
        /// Change flag with a single total digit; the property descriptions list 1, 2 and 3 as
        /// values, and the field stays null when the flag is not filled.
        /// </summary>
        private string m_ChangeAction;

        /// <summary>
        ///Гиперссылка на идентификатор документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.DOC_ID element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:GoodsClassifDec", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the stored text as is; a freshly created instance yields null because the
            // field has no initializer.
            get
            {
                return this.m_DOC_ID;
            }
            // Overwrites the previous value with no check against the Decimal type named in the
            // attribute, so non-numeric text is kept too.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        ///Код ТН ВЭД
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.GoodsTNVED element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Классификационный код по ТН ВЭД")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsTNVED", "priledor:docs:GoodsClassifDec", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVED
        {
            // Returns the code exactly as last assigned, including any spaces a caller left in it.
            get
            {
                return this.m_GoodsTNVED;
            }
            // Assigning null clears the code; no length facet is applied at this point.
            set
            {
                this.m_GoodsTNVED = value;
            }
        }
        
        /// <summary>
        ///Вес нетто (кг.)
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.NetWeightQuantity element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Вес, кг")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:GoodsClassifDec", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Hands back the weight text unchanged; callers that need a number must parse it
            // themselves and deal with culture-specific separators.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // Stores the weight text with no rounding, so a value with more than 6 fractional
            // digits survives here untouched.
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        ///Стоимость товара по внешнеторговому контракту (договору)
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.TotalCost element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Фактурная стоимость")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "TotalCost", "priledor:docs:GoodsClassifDec", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost
        {
            // Returns the cost string as assigned; it is not paired in code with CurrencyCode, so
            // reading one without the other loses the currency.
            get
            {
                return this.m_TotalCost;
            }
            // The setter keeps the text without checking the 20/2 digit facets declared above.
            set
            {
                this.m_TotalCost = value;
            }
        }
        
        /// <summary>
        ///Код валюты
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.CurrencyCode element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты фактурной стоимости")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:GoodsClassifDec", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            get
            {
                return this.m_CurrencyCode;
            }
            // Stores the currency code; a four-letter value is accepted here despite
            // AlbMaxLength(3).
            set
            {
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        ///Количество в заявленной единице измерения
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.GoodsQuantity element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:GoodsClassifDec", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            // Quantity text is stored as given; no relation to UnitQualifierCode is enforced.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///Код единицы измерения
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.UnitQualifierCode element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения ")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:GoodsClassifDec", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierCode
        {
            get
            {
                return this.m_UnitQualifierCode;
            }
            // Unit code is assigned independently of UnitQualifierName, so updating one leaves the
            // other stale unless both are set.
            set
            {
                this.m_UnitQualifierCode = value;
            }
        }
        
        /// <summary>
        ///Условное название единицы измерения
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.UnitQualifierName element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения ")]
        [AlbModel.AlbMaxLength(13)]
        [AlbModel.AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:GoodsClassifDec", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierName
        {
            get
            {
                return this.m_UnitQualifierName;
            }
            // Name text is stored untrimmed, so the trailing space seen in the attribute
            // description has no effect on values.
            set
            {
                this.m_UnitQualifierName = value;
            }
        }
        
        /// <summary>
        ///Сборочный номер компонента товара
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.Component_Number element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сборочный номер компонента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Component_Number", "priledor:docs:GoodsClassifDec", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Component_Number
        {
            get
            {
                return this.m_Component_Number;
            }
            // Replacing this number does not update any ParentNumber on other rows that pointed to
            // the old value.
            set
            {
                this.m_Component_Number = value;
            }
        }
        
        /// <summary>
        ///Наименование компонента товара
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.Name element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование компонента")]
        [AlbModel.AlbMaxLength(65535)]
        [AlbModel.AlbProperty("1.0.0", "", "Name", "priledor:docs:GoodsClassifDec", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            // Stores the component name; even text above the 65535 cap passes through this setter.
            set
            {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        ///Служебный порядковый номер компонента товара
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.CountNumber element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Служебный порядковый номер компонента")]
        [AlbModel.AlbTotalDigitsFacet(19)]
        [AlbModel.AlbProperty("1.0.0", "", "CountNumber", "priledor:docs:GoodsClassifDec", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountNumber
        {
            get
            {
                return this.m_CountNumber;
            }
            // Sequence number text is kept as given; nothing here guarantees uniqueness across
            // components.
            set
            {
                this.m_CountNumber = value;
            }
        }
        
        /// <summary>
        ///Сборочный номер родительского компонента товара
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.ParentNumber element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сборочный номер родительского компонента")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbProperty("1.0.0", "", "ParentNumber", "priledor:docs:GoodsClassifDec", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ParentNumber
        {
            get
            {
                return this.m_ParentNumber;
            }
            // Setting this to a number that matches no Component_Number is accepted, since no
            // lookup happens.
            set
            {
                this.m_ParentNumber = value;
            }
        }
        
        /// <summary>
        ///Признак изменения компонента (заполняется только при изменении решения по классификации) 1 - добавление компонента, 2 - изменение компонента, 3 - исключение компонента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.GoodsClassifDec.ChangeAction element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак изменения (заполняется только при изменении решения по классификации): 1 - добавление компонента, 2 - изменение компонента, 3 - исключение компонента")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("1.0.0", "", "ChangeAction", "priledor:docs:GoodsClassifDec", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ChangeAction
        {
            get
            {
                return this.m_ChangeAction;
            }
            // Any text is stored, including "4" or "12", though the facet allows one digit and the
            // descriptions name only 1, 2 and 3.
            set
            {
                this.m_ChangeAction = value;
            }
        }
    }
    
    /// <summary>
    ///Таблица "Инкассовое поручение"
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Инкассовое поручение")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:IncassoOrder", "INCASSOORDER")]
    public class INCASSOORDER_TABLE_138 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Holds the table's rows; no initializer is present, so a new table has a null array
        /// rather than an empty one and readers must check for null before iterating.
        /// </summary>
        private INCASSOORDER_ITEM_230[] m_INCASSOORDER_ITEM;
        
        /// <summary>
        ///Строки таблицы
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.INCASSOORDER_ITEM element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDER_ITEM", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDER_ITEM_230[] INCASSOORDER_ITEM
        {
            // Returns the very array instance held by the table, so changing an element through
            // the returned array changes the table's rows as well.
            get
            {
                return this.m_INCASSOORDER_ITEM;
            }
            // Stores the caller's array reference without copying it, so later edits to that array
            // by the caller show through this table; assigning null drops all rows.
            set
            {
                this.m_INCASSOORDER_ITEM = value;
            }
        }
    }
    
    /// <summary>
    ///Метаинформация по документу "Инкассовое поручение", коллекция "Документы платежа (INCASSOORDER)". Физическая позиция в TABLE, значение 138в справочнике VNED_EL_DOC_COLLECTION
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClass("1.0.0", "", null)]
    public class INCASSOORDER_ITEM_230 : AlbModel.Priledor.EdDocBaseBl
    {
        
        /// <summary>
        /// Document reference kept as text though typed Decimal in its attribute, matching the
        /// pattern of the component row's DOC_ID.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Document name capped at 250 characters by attribute.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Document number capped at 50 characters; it is kept separately from UniqueID and
        /// TaxDocNo, which hold their own numbers.
        /// </summary>
        private string m_RegNum;
        
        /// <summary>
        /// Document date as text although the attribute names DateTime, so no date format is
        /// imposed here and "2024-01-31" and "31.01.2024" would be stored alike.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Payment mode code limited to one character, enough for each of the four listed codes 0
        /// to 3.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// Amount in figures with 20 total and 2 fractional digits, so "1234567.89" uses 9 of the
        /// 20 digits and fits.
        /// </summary>
        private string m_PaymentAmount;
        
        /// <summary>
        /// Payment priority text limited to one character.
        /// </summary>
        private string m_Priority;
        
        /// <summary>
        /// Date the payee handed documents to its own bank, kept as DateTime-typed text with no
        /// parsing.
        /// </summary>
        private string m_ReceiptDateCollectBank;
        
        /// <summary>
        /// Date the settlement document reached the payer's bank, stored as text like the other
        /// date fields.
        /// </summary>
        private string m_ReceiptDate;
        
        /// <summary>
        /// Date funds were written off the payer's account, stored as text; no ordering against
        /// ReceiptDate is checked.
        /// </summary>
        private string m_ChargeOffDate;
        
        /// <summary>
        /// Payment purpose text capped at 250 characters.
        /// </summary>
        private string m_Purpose;
        
        /// <summary>
        /// Amount in words, capped at 250 characters; it is set separately from PaymentAmount, and
        /// nothing keeps the two in agreement.
        /// </summary>
        private string m_ValueSpelledOut;
        
        /// <summary>
        /// Date the document was placed in the file of unpaid documents, stored as text.
        /// </summary>
        private string m_FinCardDate;

        /// <summary>
        /// Payer name capped at 150 characters; the payer block runs from here through
        /// Payer_AddInformation and mirrors the payee block that follows.
        /// </summary>
        private string m_Payer_Name;

        /// <summary>
        /// Payer INN with a 12-character cap; the cap alone allows both shorter and longer-format
        /// identifiers.
        /// </summary>
        private string m_Payer_INN;

        /// <summary>
        /// Payer KPP capped at 9 characters.
        /// </summary>
        private string m_Payer_KPP;

        /// <summary>
        /// Payer bank name capped at 150 characters, the same limit as Payer_Name.
        /// </summary>
        private string m_Payer_Bank_Name;

        /// <summary>
        /// Payer bank BIC capped at 9 characters.
        /// </summary>
        private string m_Payer_Bank_BIC;

        /// <summary>
        /// Payer bank correspondent account, capped at 50 characters.
        /// </summary>
        private string m_Payer_Bank_CorrespAccount;

        /// <summary>
        /// Payer personal account, capped at 50 characters.
        /// </summary>
        private string m_Payer_PersonalAccount;

        /// <summary>
        /// Location of the payer's bank, capped at 40 characters, tighter than the other payer text
        /// fields.
        /// </summary>
        private string m_Payer_Bank_Place;

        /// <summary>
        /// Free-form additional payer information, capped at 250 characters.
        /// </summary>
        private string m_Payer_AddInformation;

        /// <summary>
        /// Payee name with the same 150-character cap as the payer name.
        /// </summary>
        private string m_Payee_Name;

        /// <summary>
        /// Payee INN capped at 12 characters, mirroring Payer_INN.
        /// </summary>
        private string m_Payee_INN;

        /// <summary>
        /// Payee KPP capped at 9 characters.
        /// </summary>
        private string m_Payee_KPP;

        /// <summary>
        /// Payee bank name capped at 150 characters.
        /// </summary>
        private string m_Payee_Bank_Name;

        /// <summary>
        /// Payee bank BIC capped at 9 characters.
        /// </summary>
        private string m_Payee_Bank_BIC;

        /// <summary>
        /// Payee bank correspondent account capped at 50 characters.
        /// </summary>
        private string m_Payee_Bank_CorrespAccount;

        /// <summary>
        /// Payee personal account capped at 50 characters.
        /// </summary>
        private string m_Payee_PersonalAccount;

        /// <summary>
        /// Payee bank location capped at 40 characters, the same as on the payer side.
        /// </summary>
        private string m_Payee_Bank_Place;

        /// <summary>
        /// Additional payee information capped at 250 characters.
        /// </summary>
        private string m_Payee_AddInformation;

        /// <summary>
        /// Drawer status code limited to 2 characters; the tax-related fields begin here and run
        /// through UniqueID.
        /// </summary>
        private string m_DrawerStatus;

        /// <summary>
        /// Budget classification code capped at 20 characters.
        /// </summary>
        private string m_CBC;

        /// <summary>
        /// OKATO code capped at 11 characters.
        /// </summary>
        private string m_OKATO;

        /// <summary>
        /// Tax payment basis code, 2 characters at most.
        /// </summary>
        private string m_PaymentReason;

        /// <summary>
        /// Tax period text capped at 10 characters; it is free text here, not a date type.
        /// </summary>
        private string m_TaxPeriod;

        /// <summary>
        /// Tax document number capped at 15 characters.
        /// </summary>
        private string m_TaxDocNo;

        /// <summary>
        /// Tax document date kept as DateTime-typed text, unlike TaxPeriod, which is typed String.
        /// </summary>
        private string m_TaxDocDate;

        /// <summary>
        /// Tax payment kind code, 2 characters at most.
        /// </summary>
        private string m_TaxPaymentKind;

        /// <summary>
        /// Customs authority code capped at 8 characters.
        /// </summary>
        private string m_DepCustomsCode;

        /// <summary>
        /// Payment or accrual identifier capped at 50 characters; nothing here makes it unique
        /// across rows.
        /// </summary>
        private string m_UniqueID;
        
        /// <summary>
        /// Nested signature table for this order; it is null until assigned and holds the object by
        /// reference.
        /// </summary>
        private INCASSOORDERDocSig_TABLE_183 m_INCASSOORDERDocSig;
        
        /// <summary>
        /// Nested table of the payee bank's marks; it stays null until a caller assigns it.
        /// </summary>
        private INCASSOORDERRecipBankMark_TABLE_144 m_INCASSOORDERRecipBankMark;
        
        /// <summary>
        /// Nested table of the payer bank's marks, held by reference like the other nested tables.
        /// </summary>
        private INCASSOORDERPayBankMark_TABLE_108 m_INCASSOORDERPayBankMark;
        
        /// <summary>
        /// Nested table of partial payment details; its position 45 makes it the last element of
        /// the row after the 41 scalar fields and three other tables.
        /// </summary>
        private INCASSOORDERPartPayment_TABLE_9 m_INCASSOORDERPartPayment;

        /// <summary>
        ///Ссылка на идентификатор документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.DOC_ID element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:IncassoOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the document reference text unchanged; it is null on a new row.
            get
            {
                return this.m_DOC_ID;
            }
            // Stores the reference text with no numeric check despite the Decimal type name in the
            // attribute.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        ///Наименование документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.DocName element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:IncassoOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        ///Номер документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.RegNum element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:IncassoOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            // Stores the document number as given; it is never compared with other rows, so
            // duplicates are possible.
            set
            {
                this.m_RegNum = value;
            }
        }
        
        /// <summary>
        ///Дата документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.RegDate element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:IncassoOrder", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            get
            {
                return this.m_RegDate;
            }
            // The date is kept as plain text, so a caller must format it consistently with what
            // the consumer of the DateTime type name expects.
            set
            {
                this.m_RegDate = value;
            }
        }
        
        /// <summary>
        ///Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.PaymentModeCode element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа (0 - не заполнено, 1 - электронно, 2 - почтой, 3 - телеграфом)")]
        [AlbModel.AlbMaxLength(1)]
        [AlbModel.AlbProperty("1.0.0", "", "PaymentModeCode", "priledor:docs:IncassoOrder", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode
        {
            get
            {
                return this.m_PaymentModeCode;
            }
            // Any text is stored, including values outside 0 to 3 or longer than one character.
            set
            {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        ///Сумма перевода цифрами
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.PaymentAmount element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "PaymentAmount", "priledor:docs:IncassoOrder", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PaymentAmount
        {
            get
            {
                return this.m_PaymentAmount;
            }
            // The amount text is assigned without rounding or validation, and ValueSpelledOut is
            // not refreshed.
            set
            {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        ///Очередность платежа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Priority element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Очередность платежа")]
        [AlbModel.AlbMaxLength(1)]
        [AlbModel.AlbProperty("1.0.0", "", "Priority", "priledor:docs:IncassoOrder", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Priority
        {
            get
            {
                return this.m_Priority;
            }
            // Stores the priority text; no range of allowed digits is checked here.
            set
            {
                this.m_Priority = value;
            }
        }
        
        /// <summary>
        ///Дата представления документов получателем в обслуживающий его банк
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.ReceiptDateCollectBank element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата представления документов получателем в обслуживающий его банк")]
        [AlbModel.AlbProperty("1.0.0", "", "ReceiptDateCollectBank", "priledor:docs:IncassoOrder", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReceiptDateCollectBank
        {
            get
            {
                return this.m_ReceiptDateCollectBank;
            }
            set
            {
                this.m_ReceiptDateCollectBank = value;
            }
        }
        
        /// <summary>
        ///Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.ReceiptDate element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата поступления расчетного документа в банк плательщика. Заполняется при платежах клиента кредитной организации")]
        [AlbModel.AlbProperty("1.0.0", "", "ReceiptDate", "priledor:docs:IncassoOrder", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReceiptDate
        {
            get
            {
                return this.m_ReceiptDate;
            }
            set
            {
                this.m_ReceiptDate = value;
            }
        }
        
        /// <summary>
        ///Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.ChargeOffDate element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата списания денежных средств со счета плательщика. Заполняется при платежах клиента кредитной организации")]
        [AlbModel.AlbProperty("1.0.0", "", "ChargeOffDate", "priledor:docs:IncassoOrder", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ChargeOffDate
        {
            get
            {
                return this.m_ChargeOffDate;
            }
            // Stores the write-off date; no check ties it to ReceiptDate or RegDate.
            set
            {
                this.m_ChargeOffDate = value;
            }
        }
        
        /// <summary>
        ///Назначение платежа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Purpose element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Назначение платежа")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "Purpose", "priledor:docs:IncassoOrder", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Purpose
        {
            get
            {
                return this.m_Purpose;
            }
            set
            {
                this.m_Purpose = value;
            }
        }
        
        /// <summary>
        ///Сумма перевода прописью
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.ValueSpelledOut element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сумма прописью")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "ValueSpelledOut", "priledor:docs:IncassoOrder", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ValueSpelledOut
        {
            get
            {
                return this.m_ValueSpelledOut;
            }
            // Amount in words is set on its own; a change to PaymentAmount does not reach this
            // field.
            set
            {
                this.m_ValueSpelledOut = value;
            }
        }
        
        /// <summary>
        ///Дата помещения расчетного документа в картотеку неоплаченных расчетных документов в банке плательщика. Заполняется кредитной организацией при неоплаченных расчетных документах 
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.FinCardDate element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата помещения в картотеку")]
        [AlbModel.AlbProperty("1.0.0", "", "FinCardDate", "priledor:docs:IncassoOrder", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FinCardDate
        {
            get
            {
                return this.m_FinCardDate;
            }
            set
            {
                this.m_FinCardDate = value;
            }
        }
        
        /// <summary>
        ///Плательщик: наименование клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_Name element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_Name", "priledor:docs:IncassoOrder", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Name
        {
            get
            {
                return this.m_Payer_Name;
            }
            // Payer name setter; values longer than 150 characters are stored as well.
            set
            {
                this.m_Payer_Name = value;
            }
        }
        
        /// <summary>
        ///Плательщик: ИНН клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_INN element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН плательщика")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_INN", "priledor:docs:IncassoOrder", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_INN
        {
            get
            {
                return this.m_Payer_INN;
            }
            // Payer INN setter; it accepts text that is not digits.
            set
            {
                this.m_Payer_INN = value;
            }
        }
        
        /// <summary>
        ///Плательщик: КПП клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_KPP element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на учет плательщика")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_KPP", "priledor:docs:IncassoOrder", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_KPP
        {
            get
            {
                return this.m_Payer_KPP;
            }
            set
            {
                this.m_Payer_KPP = value;
            }
        }
        
        /// <summary>
        ///Плательщик: наименование банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_Bank_Name element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: наименование банка")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_Bank_Name", "priledor:docs:IncassoOrder", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_Name
        {
            get
            {
                return this.m_Payer_Bank_Name;
            }
            set
            {
                this.m_Payer_Bank_Name = value;
            }
        }
        
        /// <summary>
        ///Плательщик: БИК банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_Bank_BIC element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: БИК банка")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_Bank_BIC", "priledor:docs:IncassoOrder", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_BIC
        {
            get
            {
                return this.m_Payer_Bank_BIC;
            }
            // BIC setter stores the text unchanged, so spaces or a longer code pass through.
            set
            {
                this.m_Payer_Bank_BIC = value;
            }
        }
        
        /// <summary>
        ///Плательщик: номер корреспондентского счета (субсчета) в банке
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_Bank_CorrespAccount element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: номер корреспондентского счета (субсчета) в банке")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_Bank_CorrespAccount", "priledor:docs:IncassoOrder", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_CorrespAccount
        {
            get
            {
                return this.m_Payer_Bank_CorrespAccount;
            }
            set
            {
                this.m_Payer_Bank_CorrespAccount = value;
            }
        }
        
        /// <summary>
        ///Плательщик: лицевой счет
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_PersonalAccount element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: лицевой счет")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_PersonalAccount", "priledor:docs:IncassoOrder", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_PersonalAccount
        {
            get
            {
                return this.m_Payer_PersonalAccount;
            }
            set
            {
                this.m_Payer_PersonalAccount = value;
            }
        }
        
        /// <summary>
        ///Плательщик: местонахождение банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_Bank_Place element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: местонахождение банка")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_Bank_Place", "priledor:docs:IncassoOrder", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_Bank_Place
        {
            get
            {
                return this.m_Payer_Bank_Place;
            }
            // Stores the bank location; the 40-character limit is not applied here.
            set
            {
                this.m_Payer_Bank_Place = value;
            }
        }
        
        /// <summary>
        ///Плательщик: дополнительная информация
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payer_AddInformation element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Плательщик: дополнительная информация")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "Payer_AddInformation", "priledor:docs:IncassoOrder", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payer_AddInformation
        {
            get
            {
                return this.m_Payer_AddInformation;
            }
            set
            {
                this.m_Payer_AddInformation = value;
            }
        }
        
        /// <summary>
        ///Получатель: наименование клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_Name element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_Name", "priledor:docs:IncassoOrder", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Name
        {
            get
            {
                return this.m_Payee_Name;
            }
            // Payee name setter; it is independent of the payer fields, so the same party may
            // appear on both sides.
            set
            {
                this.m_Payee_Name = value;
            }
        }
        
        /// <summary>
        ///Получатель: ИНН клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_INN element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН клиента")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_INN", "priledor:docs:IncassoOrder", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_INN
        {
            get
            {
                return this.m_Payee_INN;
            }
            // Payee INN setter; no format or length check runs here.
            set
            {
                this.m_Payee_INN = value;
            }
        }
        
        /// <summary>
        ///Получатель: КПП клиента
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_KPP element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на учет клиента")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_KPP", "priledor:docs:IncassoOrder", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_KPP
        {
            get
            {
                return this.m_Payee_KPP;
            }
            set
            {
                this.m_Payee_KPP = value;
            }
        }
        
        /// <summary>
        ///Получатель: наименование банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_Bank_Name element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: наименование банка")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_Bank_Name", "priledor:docs:IncassoOrder", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_Name
        {
            get
            {
                return this.m_Payee_Bank_Name;
            }
            set
            {
                this.m_Payee_Bank_Name = value;
            }
        }
        
        /// <summary>
        ///Получатель: БИК банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_Bank_BIC element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: БИК банка")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_Bank_BIC", "priledor:docs:IncassoOrder", true, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_BIC
        {
            get
            {
                return this.m_Payee_Bank_BIC;
            }
            // Payee BIC setter, storing text unchanged like its payer counterpart.
            set
            {
                this.m_Payee_Bank_BIC = value;
            }
        }
        
        /// <summary>
        ///Получатель: номер корреспондентского счета (субсчета) в банке
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_Bank_CorrespAccount element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: номер корреспондентского счета (субсчета) в банке")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_Bank_CorrespAccount", "priledor:docs:IncassoOrder", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_CorrespAccount
        {
            get
            {
                return this.m_Payee_Bank_CorrespAccount;
            }
            set
            {
                this.m_Payee_Bank_CorrespAccount = value;
            }
        }
        
        /// <summary>
        ///Получатель: лицевой счет
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_PersonalAccount element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: лицевой счет")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_PersonalAccount", "priledor:docs:IncassoOrder", true, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_PersonalAccount
        {
            get
            {
                return this.m_Payee_PersonalAccount;
            }
            set
            {
                this.m_Payee_PersonalAccount = value;
            }
        }
        
        /// <summary>
        ///Получатель: местоположение банка
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_Bank_Place element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: местоположение банка")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_Bank_Place", "priledor:docs:IncassoOrder", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_Bank_Place
        {
            get
            {
                return this.m_Payee_Bank_Place;
            }
            set
            {
                this.m_Payee_Bank_Place = value;
            }
        }
        
        /// <summary>
        ///Получатель: дополнительная информация
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.Payee_AddInformation element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Получатель: дополнительная информация")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "Payee_AddInformation", "priledor:docs:IncassoOrder", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Payee_AddInformation
        {
            get
            {
                return this.m_Payee_AddInformation;
            }
            set
            {
                this.m_Payee_AddInformation = value;
            }
        }
        
        /// <summary>
        ///Статус составителя расчетного документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.DrawerStatus element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Статус составителя расчетного документа")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "DrawerStatus", "priledor:docs:IncassoOrder", true, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DrawerStatus
        {
            get
            {
                return this.m_DrawerStatus;
            }
            // Drawer status is stored as given; two-character codes are expected by the attribute
            // but not enforced.
            set
            {
                this.m_DrawerStatus = value;
            }
        }
        
        /// <summary>
        ///КБК
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.CBC element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код бюджентной классификации (КБК), по которому учитывается налог (сбор)")]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("1.0.0", "", "CBC", "priledor:docs:IncassoOrder", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CBC
        {
            get
            {
                return this.m_CBC;
            }
            // Stores the budget classification code; no digit-only check runs despite the code
            // nature of the value.
            set
            {
                this.m_CBC = value;
            }
        }
        
        /// <summary>
        ///ОКАТО
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.OKATO element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код муниципального образования ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "", "OKATO", "priledor:docs:IncassoOrder", true, 34, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OKATO
        {
            get
            {
                return this.m_OKATO;
            }
            // OKATO setter; text beyond 11 characters is still kept.
            set
            {
                this.m_OKATO = value;
            }
        }
        
        /// <summary>
        ///Основание налогового платежа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.PaymentReason element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Основание налогового платежа")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "PaymentReason", "priledor:docs:IncassoOrder", true, 35, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PaymentReason
        {
            get
            {
                return this.m_PaymentReason;
            }
            set
            {
                this.m_PaymentReason = value;
            }
        }
        
        /// <summary>
        ///Налоговый период
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.TaxPeriod element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Налоговый период")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxPeriod", "priledor:docs:IncassoOrder", true, 36, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPeriod
        {
            get
            {
                return this.m_TaxPeriod;
            }
            // Tax period text is stored without interpretation, since it is typed String rather
            // than DateTime.
            set
            {
                this.m_TaxPeriod = value;
            }
        }
        
        /// <summary>
        ///Номер налогового документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.TaxDocNo element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер налогового документа")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxDocNo", "priledor:docs:IncassoOrder", true, 37, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxDocNo
        {
            get
            {
                return this.m_TaxDocNo;
            }
            set
            {
                this.m_TaxDocNo = value;
            }
        }
        
        /// <summary>
        ///Дата налогового документа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.TaxDocDate element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата налогового документа")]
        [AlbModel.AlbProperty("1.0.0", "", "TaxDocDate", "priledor:docs:IncassoOrder", false, 38, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TaxDocDate
        {
            get
            {
                return this.m_TaxDocDate;
            }
            // Stores the tax document date as text with no parsing.
            set
            {
                this.m_TaxDocDate = value;
            }
        }
        
        /// <summary>
        ///Тип налогового платежа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.TaxPaymentKind element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Тип налогового платежа")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxPaymentKind", "priledor:docs:IncassoOrder", false, 39, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxPaymentKind
        {
            get
            {
                return this.m_TaxPaymentKind;
            }
            set
            {
                this.m_TaxPaymentKind = value;
            }
        }
        
        /// <summary>
        ///Код таможенного органа
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.DepCustomsCode element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Ведомственная информация: код таможенного органа")]
        [AlbModel.AlbMaxLength(8)]
        [AlbModel.AlbProperty("1.0.0", "", "DepCustomsCode", "priledor:docs:IncassoOrder", false, 40, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DepCustomsCode
        {
            get
            {
                return this.m_DepCustomsCode;
            }
            // Customs code setter; the 8-character limit is declared only in the attribute.
            set
            {
                this.m_DepCustomsCode = value;
            }
        }
        
        /// <summary>
        ///Уникальный идентификатор  платежа/начиления (графа Код)
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.UniqueID element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор  платежа/начиления (графа Код)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "UniqueID", "priledor:docs:IncassoOrder", false, 41, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueID
        {
            get
            {
                return this.m_UniqueID;
            }
            // Stores the identifier; no uniqueness or format check is made.
            set
            {
                this.m_UniqueID = value;
            }
        }
        
        /// <summary>
        ///Подписи
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.INCASSOORDERDocSig element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Подписи")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERDocSig", "priledor:docs:IncassoOrder", false, 42, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERDocSig_TABLE_183 INCASSOORDERDocSig
        {
            // Returns the signature table object held by this row; callers get the same instance,
            // so changes made through it affect this order.
            get
            {
                return this.m_INCASSOORDERDocSig;
            }
            // Stores the table reference without copying; assigning null removes the signatures
            // from this row.
            set
            {
                this.m_INCASSOORDERDocSig = value;
            }
        }
        
        /// <summary>
        ///Отметки банка получателя
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.INCASSOORDERRecipBankMark element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Отметки банка получателя")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERRecipBankMark", "priledor:docs:IncassoOrder", false, 43, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERRecipBankMark_TABLE_144 INCASSOORDERRecipBankMark
        {
            // Returns the same payee-bank marks object that was assigned, or null when none was
            // set.
            get
            {
                return this.m_INCASSOORDERRecipBankMark;
            }
            // Replaces the payee-bank marks table reference; the previous object is no longer
            // reachable from this row.
            set
            {
                this.m_INCASSOORDERRecipBankMark = value;
            }
        }
        
        /// <summary>
        ///Отметки банка плательщика
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.INCASSOORDERPayBankMark element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Отметки банка плательщика")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERPayBankMark", "priledor:docs:IncassoOrder", false, 44, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERPayBankMark_TABLE_108 INCASSOORDERPayBankMark
        {
            // Returns the payer-bank marks table held by reference, null when unset.
            get
            {
                return this.m_INCASSOORDERPayBankMark;
            }
            // Stores the payer-bank marks table reference as given.
            set
            {
                this.m_INCASSOORDERPayBankMark = value;
            }
        }
        
        /// <summary>
        ///Сведения о частичном платеже
        ///</summary>
        /// <summary>
        ///Schema representation of priledor.docs.IncassoOrder.INCASSOORDERPartPayment element
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о частичном платеже")]
        [AlbModel.AlbProperty("1.0.0", "", "INCASSOORDERPartPayment", "priledor:docs:IncassoOrder", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public INCASSOORDERPartPayment_TABLE_9 INCASSOORDERPartPayment
        {
            // Returns the partial payment table; a null result means no partial payment details
            // were attached.
            get
            {
                return this.m_INCASSOORDERPartPayment;
            }
            // Stores the partial payment table reference; no check ties its contents to
            // PaymentAmount.
            set
            {
                this.m_INCASSOORDERPartPayment = value;
            }
        }
    }
}

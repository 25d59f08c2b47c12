/*
 * Holds one customs application as a plain data object: each field of the document lives in a
 * private backing field and is exposed through a get/set property that only reads or writes that
 * field. Attributes on the class and on each property describe the XML mapping for schema versions
 * 5.24.0, 5.25.0 and 5.26.0. For each version they give the element or attribute name, the
 * namespace prefix, the position and the value kind, and every version points at the same 5.24.0
 * namespace. No accessor validates, converts or copies anything, so the length, digit and range
 * facets exist only as attribute metadata. Numbers and dates are kept as strings, and the
 * repeating groups are arrays that stay null until assigned.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods
{
    /// <summary>
    /// Заявление о вывозе товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, для собственных производственных и технологических нужд
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Заявление о вывозе товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, для собственных производственных и технологических нужд")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", "STZ_AppExportGoods")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", "STZ_AppExportGoods")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", "STZ_AppExportGoods")]
    public class STZ_AppExportGoodsType_68 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary> 
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Because the backing field has an initializer, a fresh instance returns that preset
            // string here rather than null, until a caller assigns something else.
            get
            {
                return this.m_DocumentModeID;
            }
            // Assigning null removes the preset and nothing restores it. This is the only property
            // mapped as an XmlAttribute rather than an XmlElement, and it sits at position 0,
            // ahead of every element.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary> 
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier or null. Its mapping uses the cat_ru prefix and the
            // common aggregate namespace, not the document's own aeg namespace, and it is the
            // first element at position 1.
            get
            {
                return this.m_DocumentID;
            }
            // The value is kept exactly as given. The 1 to 36 character range is declared only by
            // the AlbMinLength and AlbMaxLength attributes, so a 37-character string or an empty
            // string is stored here without complaint.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary> 
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until assigned, since the backing field has no initializer. This is the
            // element at position 2, with the same cat_ru prefix as the identifier before it.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the reference identifier unchecked. The declared limits match the document
            // identifier, 1 to 36 characters, and they are carried only in the attributes.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary> 
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored taxpayer number string as is. No trimming or digit check happens
            // on the way out.
            get
            {
                return this.m_INNSign;
            }
            // The attributes declare 10 to 12 characters, so a 10- or 12-character value fits and
            // a 9- or 13-character value falls outside. The setter accepts either without
            // checking.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary> 
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored registration number or null. It is mapped at position 4 under the
            // cat_ru prefix, like the other identifiers before it.
            get
            {
                return this.m_MCD_ID;
            }
            // Stored without checking against the declared 1 to 36 character limits.
            set
            {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Вид документа: 1 - Заявление по приказу ФТС № 660 (СП Владивосток); 2 - Завление по приказу ФТС № 855 (Крым и Севастополь); 3 - Заявление по приказу ФТС № 597 (Магадан)
        /// </summary> 
        [System.ComponentModel.Description("Вид документа: 1 - Заявление по приказу ФТС № 660 (СП Владивосток); 2 - Завление по приказу ФТС № 855 (Крым и Севастополь); 3 - Заявление по приказу ФТС № 597 (Магадан)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            // Returns the single-character kind code. The existing summary lists the codes 1, 2
            // and 3, and the getter does not check that the value is one of them.
            get
            {
                return this.m_DocKind;
            }
            // The length limit here comes from the standard DataAnnotations StringLength(1)
            // attribute, not from the Alb length attributes the other strings use, and it applies
            // only when a DataAnnotations validator is run over the object; this setter stores a
            // longer string unchanged.
            set
            {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary> 
        [System.ComponentModel.Description("Сведения о таможенном органе")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the customs-office object reference, which is null until assigned. Its
            // mapping passes null as the value kind, as every complex-typed property in this class
            // does.
            get
            {
                return this.m_Customs;
            }
            // The type comes from the common aggregate namespace, yet the element is mapped under
            // the aeg prefix and the document namespace at position 6.
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Участник свободной экономической зоны
        /// </summary> 
        [System.ComponentModel.Description("Участник свободной экономической зоны")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentType_199 Resident
        {
            // Returns the resident object, whose type is resolved from this class's own namespace,
            // or null if it has not been set.
            get
            {
                return this.m_Resident;
            }
            // Stores the reference as given. It is mapped at position 7 with a null value kind, so
            // it is written as a nested element rather than a simple string.
            set
            {
                this.m_Resident = value;
            }
        }

        /// <summary>
        /// Наименование территории опережающего развития, свободного порта Владивосток
        /// </summary> 
        [System.ComponentModel.Description("Наименование территории опережающего развития, свободного порта Владивосток")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameOfTerritory
        {
            // Returns the territory name string as stored.
            get
            {
                return this.m_NameOfTerritory;
            }
            // The declared range is 1 to 250 characters, so a 251-character name would break the
            // declared limit yet is still stored here as is.
            set
            {
                this.m_NameOfTerritory = value;
            }
        }

        /// <summary>
        /// Место нахождения участка резидента (адрес)
        /// </summary> 
        [System.ComponentModel.Description("Место нахождения участка резидента (адрес)")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressOfTerritory
        {
            // Returns the address object, whose type comes from the Russian common aggregate
            // namespace. The element itself is still mapped under the aeg prefix.
            get
            {
                return this.m_AddressOfTerritory;
            }
            // Stored as a reference at position 9, directly after the territory name it
            // accompanies.
            set
            {
                this.m_AddressOfTerritory = value;
            }
        }

        /// <summary>
        /// Количество листов
        /// </summary> 
        [System.ComponentModel.Description("Количество листов")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // The value is a string even though the mapping declares Decimal, so no numeric
            // parsing happens here. For example, "12" and "abc" are both returned exactly as
            // stored.
            get
            {
                return this.m_SheetsNumber;
            }
            // The facets allow at most 3 total digits and a minimum of 0, so "0" through "999"
            // satisfy them while "1000" (4 digits) or "-1" would not. The setter enforces neither.
            set
            {
                this.m_SheetsNumber = value;
            }
        }

        /// <summary>
        /// Признак товаров в таблице № 1 (для DocKind=2): 1 - товары, декларируемые в соответствии с процедурой СТЗ; 2 - товары, помещенные под процедуру СТЗ
        /// </summary> 
        [System.ComponentModel.Description("Признак товаров в таблице № 1 (для DocKind=2): 1 - товары, декларируемые в соответствии с процедурой СТЗ; 2 - товары, помещенные под процедуру СТЗ")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "GoodsKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsKind
        {
            // Returns the one-character goods flag. Its summary ties it to DocKind being 2, but no
            // code here links the two properties.
            get
            {
                return this.m_GoodsKind;
            }
            // Like DocKind, this is limited only through DataAnnotations StringLength(1), so a
            // longer string is accepted by the setter.
            set
            {
                this.m_GoodsKind = value;
            }
        }

        /// <summary>
        /// Таблица 1. Сведения о товарах, декларируемых в соответствии с процедурой СТЗ/ помещенных под таможенную процедуру СТЗ
        /// </summary> 
        [System.ComponentModel.Description("Таблица 1. Сведения о товарах, декларируемых в соответствии с процедурой СТЗ/ помещенных под таможенную процедуру СТЗ")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "STZ_Goods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "STZ_Goods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "STZ_Goods", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public STZ_GoodsType_222[] STZ_Goods
        {
            // Returns the stored array itself, not a copy, so changing an element through the
            // returned array changes this instance's table. It is null until assigned.
            get
            {
                return this.m_STZ_Goods;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too. Null and zero-length arrays are both stored as given.
            set
            {
                this.m_STZ_Goods = value;
            }
        }

        /// <summary>
        /// Таблица 2. Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ (готовая продукция)
        /// </summary> 
        [System.ComponentModel.Description("Таблица 2. Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ (готовая продукция)")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "FinishedProducts", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public FinishedProductsType_81[] FinishedProducts
        {
            // Returns the finished-products array reference directly, or null if none was
            // assigned.
            get
            {
                return this.m_FinishedProducts;
            }
            // Stores the array reference without copying. It is mapped at position 13, right after
            // the first goods table.
            set
            {
                this.m_FinishedProducts = value;
            }
        }

        /// <summary>
        /// Документы, подтверждающие права владения, пользования и (или) распоряжения товарами и (или) готовой продукцией
        /// </summary> 
        [System.ComponentModel.Description("Документы, подтверждающие права владения, пользования и (или) распоряжения товарами и (или) готовой продукцией")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "OwnerRightsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public OwnerRightsDocType_185[] OwnerRightsDoc
        {
            // Returns the same array instance that was assigned, so element changes are shared
            // with the caller.
            get
            {
                return this.m_OwnerRightsDoc;
            }
            // Accepts any array, including an empty one or null, with no check on count or
            // contents.
            set
            {
                this.m_OwnerRightsDoc = value;
            }
        }

        /// <summary>
        /// Цели  вывоза  и  использования  товаров  и  (или) готовой продукции для собственных производственных и технологических нужд
        /// </summary> 
        [System.ComponentModel.Description("Цели  вывоза  и  использования  товаров  и  (или) готовой продукции для собственных производственных и технологических нужд")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "PurposeOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "PurposeOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "PurposeOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PurposeOfExport
        {
            // Returns the purpose text as stored.
            get
            {
                return this.m_PurposeOfExport;
            }
            // The attributes declare 1 to 500 characters, while the setter stores strings of any
            // length, including an empty one.
            set
            {
                this.m_PurposeOfExport = value;
            }
        }

        /// <summary>
        /// Место вывоза (использования)/ размещения товаров
        /// </summary> 
        [System.ComponentModel.Description("Место вывоза (использования)/ размещения товаров")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "PlaceOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "PlaceOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "PlaceOfExport", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PlaceOfExportType_155 PlaceOfExport
        {
            // Returns the export-place object or null. Its type is resolved from this class's
            // namespace.
            get
            {
                return this.m_PlaceOfExport;
            }
            // Stored as a reference and mapped at position 16 as a nested element.
            set
            {
                this.m_PlaceOfExport = value;
            }
        }

        /// <summary>
        /// Срок вывоза до
        /// </summary> 
        [System.ComponentModel.Description("Срок вывоза до")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "ExportDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExportDate
        {
            // The schema kind is DateTime, but the value stays a string, so no date parsing or
            // time zone handling happens here.
            get
            {
                return this.m_ExportDate;
            }
            // Any text is stored. Whether it is a valid date is not checked by this property.
            set
            {
                this.m_ExportDate = value;
            }
        }

        /// <summary>
        /// Опись документов
        /// </summary> 
        [System.ComponentModel.Description("Опись документов")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_192[] DocList
        {
            // Returns the document list array itself, so callers that modify it modify this
            // instance.
            get
            {
                return this.m_DocList;
            }
            // Keeps the assigned array reference at position 18. A null value means the list was
            // never assigned.
            set
            {
                this.m_DocList = value;
            }
        }

        /// <summary>
        /// Сведения о лице, уполномоченном Заявителем на подачу заявления 
        /// </summary> 
        [System.ComponentModel.Description("Сведения о лице, уполномоченном Заявителем на подачу заявления ")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "AuthorizedPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "AuthorizedPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "AuthorizedPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 AuthorizedPerson
        {
            // Returns the authorised-person object from the Russian common aggregate namespace, or
            // null.
            get
            {
                return this.m_AuthorizedPerson;
            }
            // Stored as a reference and mapped under the aeg prefix at position 19.
            set
            {
                this.m_AuthorizedPerson = value;
            }
        }

        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary> 
        [System.ComponentModel.Description("Реквизиты документа, подтверждающего полномочия лица")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDoc
        {
            // Returns the confirming-document object, or null until one is assigned.
            get
            {
                return this.m_ConfirmDoc;
            }
            // Stores the reference given, mapped at position 20.
            set
            {
                this.m_ConfirmDoc = value;
            }
        }

        /// <summary>
        /// Сведения об уполномоченном представителе Заявителя 
        /// </summary> 
        [System.ComponentModel.Description("Сведения об уполномоченном представителе Заявителя ")]
        [LorvaVel.AlbProperty("5.24.0", "aeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "aeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "aeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature
        {
            // Returns the signature object, mapped last at position 21, or null if it has not been
            // set.
            get
            {
                return this.m_ResidentSignature;
            }
            // Stored as given; nothing checks that the other authorisation properties are also
            // set.
            set
            {
                this.m_ResidentSignature = value;
            }
        }

        /// <summary>
        /// The initializer is the only non-null default in the class, so a new instance already
        /// carries this mode identifier before any setter runs.
        /// </summary>
        private string m_DocumentModeID = "1060031E";

        /// <summary>
        /// Starts as null, like every other backing field below, since none of them has an
        /// initializer.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Backing store for the reference identifier; it is read and written only by its property.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Stores the taxpayer number text exactly as the setter received it.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Backing store for the registration number, which stays null until it is set.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Holds the kind code unchanged; the length limit is checked only where DataAnnotations
        /// validation is run.
        /// </summary>
        private string m_DocKind;

        /// <summary>
        /// Holds whatever customs-office reference was last assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Holds the resident reference as given.
        /// </summary>
        private ResidentType_199 m_Resident;

        /// <summary>
        /// Stores the territory name string without trimming.
        /// </summary>
        private string m_NameOfTerritory;

        /// <summary>
        /// Holds the address reference assigned through its property.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressOfTerritory;

        /// <summary>
        /// Holds the sheet count as text rather than a number.
        /// </summary>
        private string m_SheetsNumber;

        /// <summary>
        /// Stores the one-character goods flag as given.
        /// </summary>
        private string m_GoodsKind;

        /// <summary>
        /// Shares its array with any caller that assigned or read it.
        /// </summary>
        private STZ_GoodsType_222[] m_STZ_Goods;

        /// <summary>
        /// Holds the finished-products array reference without copying it.
        /// </summary>
        private FinishedProductsType_81[] m_FinishedProducts;

        /// <summary>
        /// Holds the ownership documents array, which starts as null.
        /// </summary>
        private OwnerRightsDocType_185[] m_OwnerRightsDoc;

        /// <summary>
        /// Stores the purpose text unchecked.
        /// </summary>
        private string m_PurposeOfExport;

        /// <summary>
        /// Holds the export-place reference, or null.
        /// </summary>
        private PlaceOfExportType_155 m_PlaceOfExport;

        /// <summary>
        /// Holds the deadline text, not a parsed date.
        /// </summary>
        private string m_ExportDate;

        /// <summary>
        /// Holds the document list array reference.
        /// </summary>
        private PresentedDocType_192[] m_DocList;

        /// <summary>
        /// Holds the authorised-person reference.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_AuthorizedPerson;

        /// <summary>
        /// Holds the confirming-document reference.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDoc;

        /// <summary>
        /// Holds the signature reference, the last field of the mapping.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
    }
}

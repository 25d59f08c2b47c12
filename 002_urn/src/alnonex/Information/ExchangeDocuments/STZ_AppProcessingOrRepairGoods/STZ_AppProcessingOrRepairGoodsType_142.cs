/*
 * Holds one application document as a plain mutable object: sixteen properties, each a get/set
 * pair over its own private field, with no logic beyond storage. Every property carries three
 * AlbProperty attributes, one per version string 5.24.0, 5.25.0 and 5.26.0. Each gives the
 * property's XML name, prefix, namespace, position (Order 0 to 15) and whether it is an XML
 * attribute or an element; the three AlbClass attributes on the class do the same for the root.
 * Scalar values are kept as strings, while nested parts are objects of other classes in these
 * namespaces.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppProcessingOrRepairGoods {
    using System;
    
    
    /// <summary>
    ///Заявление на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру
    ///свободной таможенной зоны, без завершения таможенной процедуры свободной таможенной зоны в случаях, установленных подпунктами 1, 2 и 5 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) т" +
        "оваров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру\r" +
        "\nсвободной таможенной зоны, без завершения таможенной процедуры свободной таможенной зоны в" +
        " случаях, установленных подпунктами 1, 2 и 5 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", "STZ_AppProcessingOrRepairGoods")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0", "STZ_AppProcessingOrRepairGoods")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0", "STZ_AppProcessingOrRepairGoods")]
    public class STZ_AppProcessingOrRepairGoodsType_142 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing fields have no initializers except m_DocumentModeID, so a caller that reads a
        /// part it never set gets null rather than an empty object, and PresentedDoc starts as null
        /// rather than as a zero-length array.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Nested parts such as this one get xsdType null in their AlbProperty attributes, while
        /// plain string properties get "String" or "Decimal"; that difference is what marks a
        /// property as holding a child object rather than a simple value.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private ResidentType_115 m_Resident;
        
        private string m_DocKind;
        
        private string m_SheetsNumber;
        
        private string m_NameOfTerritory;
        
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressOfTerritory;
        
        private GoodsForRepairType_26 m_GoodsForRepair;
        
        private GoodsForProcessingType_90 m_GoodsForProcessing;
        
        /// <summary>
        /// Array field for a repeatable part; null and a zero-length array are both possible
        /// values, and nothing in this class tells them apart or sets a size limit.
        /// </summary>
        private PresentedDocType_125[] m_PresentedDoc;
        
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ConfirmDoc;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ResidentSignature;
        
        /// <summary>
        /// Preset so that every new instance already carries this identifier without the caller
        /// setting it; the public setter can still replace or clear it.
        /// </summary>
        private string m_DocumentModeID = "1060029E";
        
        /// <summary>
        /// Does no work; construction relies only on the field initializers, so every part except
        /// DocumentModeID must be filled in by the caller after creation.
        /// </summary>
        public STZ_AppProcessingOrRepairGoodsType_142() {
        }
        
        /// <summary>
        /// Kind XmlAttribute with an empty prefix and Order 0, ahead of the elements numbered 1 to
        /// 15. As on the class, the 5.24.0 and 5.25.0 entries both name the namespace ending
        /// 5.24.0, while the 5.26.0 entry names the one ending 5.25.0, so the version string and
        /// namespace suffix differ for the last two versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given, with no check against any facet or length attribute;
            // every setter in this class behaves the same way.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Length facets record 1 to 36 characters, so a 36-character hyphenated GUID string fits
        /// and an empty string does not; the attributes only hold the numbers, and the setter does
        /// not test them. Unlike the stz_apeg properties, the four cat_ru properties name the
        /// CommonAggregateTypes namespace ending 5.24.0 for all three versions, so the 5.26.0 shift
        /// of the document namespace does not move them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(((uint)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((uint)(36)))]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Same 1-to-36 facets and cat_ru mapping as DocumentID, at Order 2; it is a separate value
        /// stored next to DocumentID, not a link the class resolves.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(((uint)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((uint)(36)))]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Facets allow 10 to 12 characters: values of 10, 11 or 12 characters fall inside the
        /// recorded range, while 9 or 13 do not; the facets constrain length only, not which
        /// characters are used.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(((uint)(10)))]
        [AlbModel.AlbMaxLengthAttribute(((uint)(12)))]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Order 4 closes the cat_ru group; from Order 5 on, every element uses the stz_apeg prefix
        /// and this document's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(((uint)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((uint)(36)))]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Declared non-nillable (isNillable false), as are all sixteen properties in this class;
        /// the type comes from the shared CommonAggregateTypes namespace even though the element
        /// itself is placed under stz_apeg.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// ResidentType_115 is referenced without a namespace qualifier, so it resolves from this
        /// namespace or an enclosing one, unlike Customs and AddressOfTerritory, which are fully
        /// qualified.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Лицо, обладающее правами владения, пользования и (или) распоряжения товарами и осуществляющее" +
            " вывоз товаров")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "Resident", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ResidentType_115 Resident {
            get {
                return this.m_Resident;
            }
            set {
                this.m_Resident = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and no minimum, so
        /// "1" or "2" pass and "12" fails when the object goes through DataAnnotations validation.
        /// The description lists 1 and 2 as the meanings, but nothing in the class limits which
        /// character is used. This is the only property here using a DataAnnotations attribute
        /// rather than the Alb facet attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид завления: 1 - на основании пп.1, 2 пункта 4 статьи 205 ТК ЕАЭС; 2 - на основании пп.5" +
            " пункта 4 статьи 205 ТК ЕАЭС")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Kept as a string although its XSD type is Decimal; TotalDigits 3 and MinInclusive "0"
        /// bound it to 0 through 999, so "12" fits, "1000" needs four digits and "-1" is below the
        /// minimum. MinInclusive holds its bound as text, and the class does no parsing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество листов")]
        [AlbModel.AlbTotalDigitsFacet(((uint)(3)))]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "SheetsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber {
            // Returns the raw text as stored, so "007" comes back with its leading zeros; any
            // numeric comparison needs an explicit parse first.
            get {
                return this.m_SheetsNumber;
            }
            set {
                this.m_SheetsNumber = value;
            }
        }
        
        /// <summary>
        /// Facets allow 1 to 250 characters, the widest string range in this class, against 36 for
        /// the identifiers and 12 for INNSign.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование особой экономической зоны")]
        [AlbModel.AlbMinLengthAttribute(((uint)(1)))]
        [AlbModel.AlbMaxLengthAttribute(((uint)(250)))]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "NameOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameOfTerritory {
            get {
                return this.m_NameOfTerritory;
            }
            set {
                this.m_NameOfTerritory = value;
            }
        }
        
        /// <summary>
        /// The address type comes from the RUSCommonAggregateTypes namespace, the only part here
        /// drawn from neither CommonAggregateTypes nor this document's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места нахождения товаров")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "AddressOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressOfTerritory {
            get {
                return this.m_AddressOfTerritory;
            }
            set {
                this.m_AddressOfTerritory = value;
            }
        }
        
        /// <summary>
        /// Both goods sections sit side by side and both start null; nothing in this class requires
        /// one, forbids both, or links the choice to DocKind, so consistency between them is not
        /// checked here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Раздел I.Товары, вывозимые для совершения операций, предусмотренных подпунктами 1 и 2 пун" +
            "кта 4 статьи 205 ТК ЕАЭС")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "GoodsForRepair", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "GoodsForRepair", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "GoodsForRepair", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsForRepairType_26 GoodsForRepair {
            get {
                return this.m_GoodsForRepair;
            }
            set {
                this.m_GoodsForRepair = value;
            }
        }
        
        /// <summary>
        /// Order 12 places this section after GoodsForRepair (Order 11) in the element sequence
        /// recorded for all three versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Раздел II, Товары, вывозимые для совершения операций, предусмотренных подпунктом 5 пункта" +
            " 4 статьи 205 ТК ЕАЭС ")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "GoodsForProcessing", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "GoodsForProcessing", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "GoodsForProcessing", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsForProcessingType_90 GoodsForProcessing {
            get {
                return this.m_GoodsForProcessing;
            }
            set {
                this.m_GoodsForProcessing = value;
            }
        }
        
        /// <summary>
        /// One AlbProperty per version covers the whole array, with no item name or count limits,
        /// so the metadata records only the name, Order 13 and element kind for the array as a
        /// whole.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представленные документы")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "PresentedDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PresentedDocType_125[] PresentedDoc {
            get {
                return this.m_PresentedDoc;
            }
            set {
                this.m_PresentedDoc = value;
            }
        }
        
        /// <summary>
        /// Like Customs, this uses a shared CommonAggregateTypes type but is placed under the
        /// stz_apeg prefix and this document's namespace, because the attribute records where the
        /// element sits, not where its type is declared.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего полномочия лица")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "ConfirmDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ConfirmDoc {
            get {
                return this.m_ConfirmDoc;
            }
            set {
                this.m_ConfirmDoc = value;
            }
        }
        
        /// <summary>
        /// Last element, at Order 15. GetSerializationType, inherited from AlbModelBase, returns
        /// the class name STZ_AppProcessingOrRepairGoodsType_142, not the
        /// STZ_AppProcessingOrRepairGoods name recorded in the AlbClass attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись уполномоченного представителя Заявителя ")]
        [AlbModel.AlbProperty("5.24.0", "stz_apeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_apeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.24.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_apeg", "ResidentSignature", "urn:alnonex:Information:ExchangeDocuments:STZ_AppProcessingOrRepairGoods:5.25.0" +
            "", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ResidentSignature {
            get {
                return this.m_ResidentSignature;
            }
            set {
                this.m_ResidentSignature = value;
            }
        }
    }
}

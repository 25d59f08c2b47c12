namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet {
    using LorvaVel;
    using urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust;
    
    
    /// <summary>
    /// Класс "Товары в книжке МДП" (TIRGoodsType)
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Товары в книжке МДП")]
    
    //------ Описание класса для формата 5.11.0
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    
    //------ Описание класса для формата 5.12.0
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.13.0
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.13.1
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.13.2
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.13.3
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.13.4
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.14.0
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.14.2
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    
    //------ Описание класса для формата 5.14.3
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    
    //------ Описание класса для формата 5.14.5
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    
    //------ Описание класса для формата 5.15.0
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    
    //------ Описание класса для формата 5.16.0
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    
    //------ Описание класса для формата 5.17.0
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    
    //------ Описание класса для формата 5.18.0
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    
    //------ Описание класса для формата 5.19.0
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    
    //------ Описание класса для формата 5.20.0
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    
    //------ Описание класса для формата 5.21.0
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    
    //------ Описание класса для формата 5.22.0
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    
    //------ Описание класса для формата 5.23.0
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    
    //------ Описание класса для формата 5.24.0
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    
    //------ Описание класса для формата 5.25.0
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    
    //------ Описание класса для формата 5.26.0
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    
    //------ Описание класса для формата 5.8.0
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    
    //------ Описание класса для формата 5.9.0
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    
    //------ Описание класса для формата 5.9.1
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    
    //------ 
    public class TIRGoodsType_138 : LorvaVelBase {
        
        /// <summary>
        /// Свойство-поле "Номер и марка груза" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка [1..30]
        /// </summary>
        private string m_GoodsMarking;
        
        /// <summary>
        /// Свойство-поле "Наименование груза" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка [1..250]
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Свойство-поле "Номер товара по списку" (класс "Товары в книжке МДП").
        /// Тип свойства: Целое (5 знаков)
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Свойство-поле "Код товара по ТН ВЭД ЕАЭС" (класс "Товары в книжке МДП").
        /// Содержит значения типа: Строка точно задолжиной 4 / максимум 10. Регулярное выражение: \d{4,10}. Например: «7310210008».
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Свойство-поле "Кол-во товара (в дополнительной единице измерения)" (класс "Товары в книжке МДП").
        /// Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 6, всего знаков - 24.
        /// </summary>
        private string m_SupplementaryGoodsQuantity;
        
        /// <summary>
        /// Свойство-поле "Вес товара, брутто (кг)" (класс "Товары в книжке МДП").
        /// Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 6, всего знаков - 24.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Свойство-поле "Код дополнительной единицы измерения" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка (длина не более 3)
        /// </summary>
        private string m_SupplementaryMeasureUnitCode;
        
        /// <summary>
        /// Свойство-поле "Фактурная стоимость" (класс "Товары в книжке МДП").
        /// Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 2, всего знаков - 20.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Свойство-поле "Код страны происхождения товара" (класс "Товары в книжке МДП").
        /// Содержит значения типа: Строка точно задолжиной 3. Регулярное выражение: \d{3}. Например: «810».
        /// </summary>
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Свойство-поле "Тип документа" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка (длина не более 2)
        /// </summary>
        private string m_DocumentKind;
        
        /// <summary>
        /// Свойство-поле "Номер предшествующего документа" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка [1..50]
        /// </summary>
        private string m_PrecedingDocumentNumber;
        
        /// <summary>
        /// Свойство-поле "Сведения о грузовых местах" (класс "Товары в книжке МДП").
        /// Тип свойства: Класс "Сведения об упаковке товаров"
        /// </summary>
        private TRPackingInfoType_83[] m_PlacesInfo;
        
        /// <summary>
        /// Свойство-поле "Сведения об упаковке товаров" (класс "Товары в книжке МДП").
        /// Тип свойства: Класс "Сведения об упаковке товаров"
        /// </summary>
        private TRPackingInfoType_83[] m_PackingInfo;
        
        /// <summary>
        /// Свойство-поле "Номер товарно-транспортной накладной" (класс "Товары в книжке МДП").
        /// Тип свойства: Строка [1..50]
        /// </summary>
        private string m_TTNNumber;
        
        /// <summary>
        /// Номер и марка груза
        /// Тип свойства: Строка [1..30]
        /// </summary>
        [System.ComponentModel.Description("Номер и марка груза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(30)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsMarking", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string GoodsMarking {
            // This class is bound to 26 formats, from 5.8.0 to 5.26.0, by its WelvavioClass
            // attributes, and every property carries one WelvavioProperty entry for each of those
            // formats. Adding a format means adding a class entry and an entry on each of the 14
            // properties; a property without an entry has no element name or namespace for that
            // format. GoodsMarking and GoodsDescription use the cat_ru prefix with the
            // CommonAggregateTypes namespace. For 5.8.0 to 5.9.1 that namespace is 5.8.0, for
            // 5.11.0 to 5.20.0 it is 5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0,
            // and 5.24.0 to 5.26.0 share 5.24.0. This grouping differs from that of the
            // catTrans_ru properties, so the two cannot be edited as one block.
            get {
                // Until a value is assigned this returns null, because nothing in the class sets a
                // default. The length facets allow 1 to 30 characters: "AB-12" uses 5, while an
                // empty string falls under the minimum of 1.
                return this.m_GoodsMarking;
            }
            // The facet attributes above are metadata only. Nothing in this setter checks them, so
            // a 31-character string is stored just as readily as a valid one.
            set {
                // The class is marked [Serializable], so default runtime serialization records the
                // private fields by name. Renaming m_GoodsMarking or any other m_ field changes
                // that serialized form.
                this.m_GoodsMarking = value;
            }
        }
        
        /// <summary>
        /// Наименование груза
        /// Тип свойства: Строка [1..250]
        /// </summary>
        [System.ComponentModel.Description("Наименование груза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        //------ 
        public string[] GoodsDescription {
            // The getter hands out the stored array itself, not a copy, so writing to an element
            // of the returned array changes this object's description in place. A null field and a
            // zero-length array stay distinct, because whatever was assigned comes back unchanged.
            // The WelvavioProperty entries give the type name "String[]", the only array-valued
            // type name among the scalar properties. The element is GoodsDescription at position 2
            // under the cat_ru prefix.
            get {
                // Returns the same reference that was last assigned, or null if nothing was
                // assigned yet.
                return this.m_GoodsDescription;
            }
            set {
                // The caller's array is kept by reference. If the caller later replaces items in
                // that array, this object sees the new items too, so pass a fresh array when a
                // source buffer is reused.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Номер товара по списку
        /// Тип свойства: Целое (5 знаков)
        /// </summary>
        [System.ComponentModel.Description("Номер товара по списку")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ 
        public string GoodsNumeric {
            // GoodsNumeric is declared as string but mapped with the type name Decimal, under a
            // total-digits facet of 5 and a minimum-inclusive facet of "1". With no fraction part
            // this allows 1 to 99999: 1 and 99999 fit, 0 is under the minimum, and 100000 needs
            // six digits. It is the first property in the catTrans_ru namespace and takes position
            // 3. That namespace is 5.8.0 for 5.8.0 and 5.9.0, 5.9.1 for 5.9.1, 5.10.0 for 5.11.0,
            // 5.12.0 for 5.12.0 to 5.14.2, 5.14.3 for 5.14.3 to 5.20.0, and then 5.21.0, 5.22.0
            // and 5.23.0 each for their own format, and 5.24.0 for 5.24.0 to 5.26.0.
            get {
                // The text comes back exactly as stored, or null if never set. Callers that need a
                // number must parse it themselves.
                return this.m_GoodsNumeric;
            }
            set {
                // The text is stored without parsing. Leading zeros, spaces or a comma as the
                // decimal separator are kept exactly as given, and nothing here turns the value
                // into a number or checks the 1 to 99999 range.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС. Содержит значения типа: Строка точно задолжиной 4 / максимум 10. Регулярное выражение: \d{4,10}. Например: «7310210008».
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string GoodsTNVEDCode {
            // The RegularExpression attribute from DataAnnotations counts a value as matching only
            // when the pattern covers the whole string. Four to ten digits are therefore required
            // and nothing else may appear: "7310" passes with 4 digits, "731" fails with 3, an
            // 11-digit code fails, and "7310 21" fails because of the space. Only a
            // DataAnnotations validation run applies this check.
            get {
                // The RegularExpression attribute treats null and the empty string as valid. A
                // missing code passes this check, and the regex alone does not make the element
                // required.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // The code is stored as text, so leading zeros survive. "0101" stays four
                // characters here, where a numeric type would drop the zero.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Кол-во товара (в дополнительной единице измерения). Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 6, всего знаков - 24.
        /// </summary>
        [System.ComponentModel.Description("Кол-во товара (в дополнительной единице измерения)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ 
        public string SupplementaryGoodsQuantity {
            // The facets are minimum 0 inclusive, at most 6 fraction digits and at most 24 digits
            // in all. A value that uses all 6 fraction digits has room for 18 before the point:
            // "123.456789" uses 9 of the 24 digits, "0" is allowed at the lower bound, "-1" is
            // below it, and "0.1234567" has 7 fraction digits. The property takes position 5,
            // right after GoodsTNVEDCode and ahead of GrossWeightQuantity.
            get {
                // The unit for this quantity is held in SupplementaryMeasureUnitCode. Nothing in
                // this class requires one to be set when the other is.
                return this.m_SupplementaryGoodsQuantity;
            }
            set {
                // The quantity is kept as the caller's text. No rounding to 6 fraction digits and
                // no range check happen on assignment.
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара, брутто (кг). Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 6, всего знаков - 24.
        /// </summary>
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ 
        public string GrossWeightQuantity {
            // Gross weight in kilograms has the same facets as the supplementary quantity: minimum
            // 0, 6 fraction digits, 24 digits in all. For example "18500.5" uses 6 digits and 1
            // fraction digit, and "0.000001" is the smallest positive value that fits the fraction
            // limit. It takes position 6.
            get {
                // Returns the stored text or null. No unit conversion is done here; the value is
                // in kilograms as described for the element.
                return this.m_GrossWeightQuantity;
            }
            set {
                // Stored unchanged. A weight written with more than 6 fraction digits, such as
                // "1.0000001", is accepted here and only fails when the facets are checked.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Код дополнительной единицы измерения. Тип свойства: Строка (длина не более 3)
        /// </summary>
        [System.ComponentModel.Description("Код дополнительной единицы измерения")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string SupplementaryMeasureUnitCode {
            // StringLength(3) sets a maximum of 3 characters and, by default, no minimum. "796"
            // fits, "1234" is too long, and both null and the empty string count as valid for this
            // attribute. The element is SupplementaryMeasureUnitCode at position 7.
            get {
                // Returns the stored code or null. The value is not trimmed or upper-cased on the
                // way out.
                return this.m_SupplementaryMeasureUnitCode;
            }
            set {
                // The code is kept as text, so a code with leading zeros keeps them. No lookup or
                // length check happens on assignment.
                this.m_SupplementaryMeasureUnitCode = value;
            }
        }
        
        /// <summary>
        /// Фактурная стоимость. Содержит значения типа: Число с фиксированной точкой (с учётом общего количества знаков в числе) &amp; (включая границу); макс. число знаков в дроб. части - 2, всего знаков - 20.
        /// </summary>
        [System.ComponentModel.Description("Фактурная стоимость")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        //------ 
        public string InvoicedCost {
            // The invoiced cost allows at most 2 fraction digits and at most 20 digits in all, so
            // a value using both fraction digits has 18 left before the point. For example
            // "1500.75" uses 6 digits, while "1500.755" has one fraction digit too many. Unlike
            // the quantity and weight, no minimum-inclusive facet is attached, so the shown
            // attributes put no lower bound on the value. It takes position 8.
            get {
                // Returns the stored text or null. No currency is held in this class, so the
                // amount comes without one.
                return this.m_InvoicedCost;
            }
            set {
                // The amount is stored as the caller wrote it, with no rounding to 2 places.
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения товара. Содержит значения типа: Строка точно задолжиной 3. Регулярное выражение: \d{3}. Например: «810».
        /// </summary>
        [System.ComponentModel.Description("Код страны происхождения товара")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "OriginCountryCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string OriginCountryCode {
            // The pattern \d{3} must cover the whole string, so exactly three digits are required:
            // "84" fails with two, "0840" fails with four, and a letter code of three characters
            // fails because it is not digits. Null and the empty string pass the RegularExpression
            // check. The element is OriginCountryCode at position 9.
            get {
                // Returns the stored code or null, unchanged.
                return this.m_OriginCountryCode;
            }
            set {
                // Kept as text, which preserves a leading zero such as in "040". As a number it
                // would lose that digit and then fail the three-digit pattern.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Тип документа
        /// Тип свойства: Строка (длина не более 2)
        /// </summary>
        [System.ComponentModel.Description("Тип документа")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "DocumentKind", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string DocumentKind {
            // StringLength(2) caps the kind at 2 characters with no minimum. "10" fits, "100" does
            // not, and null or empty counts as valid for this attribute. The element is
            // DocumentKind at position 10.
            get {
                // Returns the stored kind or null, unchanged.
                return this.m_DocumentKind;
            }
            set {
                // Stored as given. Nothing here links this kind to PrecedingDocumentNumber or
                // requires both to be set together.
                this.m_DocumentKind = value;
            }
        }
        
        /// <summary>
        /// Номер предшествующего документа
        /// Тип свойства: Строка [1..50]
        /// </summary>
        [System.ComponentModel.Description("Номер предшествующего документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "PrecedingDocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string PrecedingDocumentNumber {
            // The length facets allow 1 to 50 characters, so an empty string falls under the
            // minimum while a 50-character number fits exactly. The element is
            // PrecedingDocumentNumber at position 11.
            get {
                // Returns the stored number or null, unchanged.
                return this.m_PrecedingDocumentNumber;
            }
            set {
                // No trimming happens, so surrounding spaces count toward the 50-character limit.
                this.m_PrecedingDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузовых местах
        /// Тип свойства: Класс "Сведения об упаковке товаров"
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузовых местах")]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        //------ 
        public TRPackingInfoType_83[] PlacesInfo {
            // PlacesInfo and PackingInfo share the item type TRPackingInfoType_83, so the type
            // cannot tell them apart. Only the element names PlacesInfo and PackingInfo and the
            // position numbers 12 and 13 separate the two lists. Keep both the names and the
            // numbers distinct when editing either property. Unlike the scalar properties, their
            // WelvavioProperty entries end at the attribute kind and carry no type-name argument
            // such as "String" or "Decimal".
            get {
                // Returns the same array reference that was last assigned, or null if nothing was.
                return this.m_PlacesInfo;
            }
            set {
                // The assigned array is stored as is, with no copy and no check on its length or
                // on null items. Later changes the caller makes to the same array show through
                // this property.
                this.m_PlacesInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения об упаковке товаров
        /// Тип свойства: Класс "Сведения об упаковке товаров"
        /// </summary>
        [System.ComponentModel.Description(" Сведения об упаковке товаров")]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "catTrans_ru", "PackingInfo", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        //------ 
        public TRPackingInfoType_83[] PackingInfo {
            // This list maps to the element PackingInfo at position 13, one after PlacesInfo,
            // which holds items of the same TRPackingInfoType_83. A value put in the wrong one of
            // the two properties still fits the type, so nothing at compile time catches the
            // mix-up. The getter returns the stored array itself, so changing an item through it
            // changes this object.
            get {
                // Null until assigned; an empty array stays empty and is not turned into null.
                return this.m_PackingInfo;
            }
            set {
                // As with PlacesInfo, the array is kept by reference and is not checked for null
                // or for null items.
                this.m_PackingInfo = value;
            }
        }
        
        /// <summary>
        /// Номер товарно-транспортной накладной
        /// Тип свойства: Строка [1..50]
        /// </summary>
        [System.ComponentModel.Description("Номер товарно-транспортной накладной")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        
        //------ Описание свойства для формата 5.11.0
        [WelvavioProperty("5.11.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.12.0
        [WelvavioProperty("5.12.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.0
        [WelvavioProperty("5.13.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.1
        [WelvavioProperty("5.13.1", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.2
        [WelvavioProperty("5.13.2", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.3
        [WelvavioProperty("5.13.3", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.13.4
        [WelvavioProperty("5.13.4", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.0
        [WelvavioProperty("5.14.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.2
        [WelvavioProperty("5.14.2", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.3
        [WelvavioProperty("5.14.3", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.14.5
        [WelvavioProperty("5.14.5", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.15.0
        [WelvavioProperty("5.15.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.16.0
        [WelvavioProperty("5.16.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.17.0
        [WelvavioProperty("5.17.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.18.0
        [WelvavioProperty("5.18.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.19.0
        [WelvavioProperty("5.19.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.20.0
        [WelvavioProperty("5.20.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.21.0
        [WelvavioProperty("5.21.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.22.0
        [WelvavioProperty("5.22.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.23.0
        [WelvavioProperty("5.23.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.24.0
        [WelvavioProperty("5.24.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.25.0
        [WelvavioProperty("5.25.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.26.0
        [WelvavioProperty("5.26.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.8.0
        [WelvavioProperty("5.8.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.0
        [WelvavioProperty("5.9.0", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ Описание свойства для формата 5.9.1
        [WelvavioProperty("5.9.1", "tirc", "TTNNumber", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        //------ 
        public string TTNNumber {
            // TTNNumber is the only property that uses the tirc prefix and the TIR_Carnet
            // namespace; the other thirteen use cat_ru or catTrans_ru. For every format, its
            // namespace is the same one the class itself declares for that format. For example,
            // 5.11.0 maps to the 5.10.0 namespace, 5.13.0 through 5.14.2 to 5.12.0, 5.17.0 through
            // 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. A change to a class-level
            // WelvavioClass namespace therefore has to be repeated here, or this element and its
            // parent will carry different namespaces for that format. Its position number is 14,
            // the highest in the class, so it comes after PackingInfo.
            get {
                // Returns the stored number or null. The length facets allow 1 to 50 characters,
                // the same range as PrecedingDocumentNumber.
                return this.m_TTNNumber;
            }
            set {
                // Stored unchanged, including any surrounding spaces, which count toward the
                // 50-character limit.
                this.m_TTNNumber = value;
            }
        }
    }
}

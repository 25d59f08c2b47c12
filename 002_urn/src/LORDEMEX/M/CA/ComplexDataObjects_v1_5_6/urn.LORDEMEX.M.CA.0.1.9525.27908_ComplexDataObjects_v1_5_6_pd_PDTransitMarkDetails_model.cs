namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
        /// <summary>
        ///Объект: Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита
        ///Модель: 5.20.0
        ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        ///Имя: PDTransitMarkDetails
        /// </summary>
        [global::System.Serializable] 
        [global::System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа при применении в отношении товаров и транспортных средств для личного пользования таможенной процедуры таможенного транзита")]
        [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDTransitMarkDetails")] 
        public class PDTransitMarkDetailsType_196 : global::LorvaVel.LorvaVelBase
        {
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение совершаемой таможенной операции
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 1
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 5
        		/// </summary>
        		private string m_CustomsOperationCode;
		
		/// <summary>
		/// Required element 1 of the mark, kept as 1 to 5 characters by the Welvavio length
		/// attributes. The number argument 1 in WelvavioProperty matches "Номер элемента" in the
		/// summary above, so the two should change together.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(5)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CustomsOperationCode 
            	{ 
            		get 
            		{
            			return m_CustomsOperationCode; 
            		} 
            		set 
            		{
            			m_CustomsOperationCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение отметки таможенного органа
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 2
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 10
        		/// </summary>
        		private string m_CustomsMarkCode;
		
		/// <summary>
		/// Required element 2, 1 to 10 characters. Its limit is twice that of CustomsOperationCode,
		/// so the two cannot share one length rule.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(10)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CustomsMarkCode 
            	{ 
            		get 
            		{
            			return m_CustomsMarkCode; 
            		} 
            		set 
            		{
            			m_CustomsMarkCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дата и время отметки
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: DateTime
        		///Кратность поля: 1-1
        		///Номер элемента: 3
        		/// </summary>
        		private string m_EventDateTime;
		
		/// <summary>
		/// Declared as a DateTime in the schema, but the value is held as a string. The setter
		/// never parses or normalises it, so the text is kept and returned exactly as assigned.
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время отметки")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string EventDateTime 
            	{ 
            		get 
            		{
            			return m_EventDateTime; 
            		} 
            		set 
            		{
            			m_EventDateTime = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение таможенного органа, совершившего таможенную операцию
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 4
        		///Регулярное выражение: [0-9]{2}|[0-9]{5}|[0-9]{8}
        		/// </summary>
        		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// The DataAnnotations regex must match the whole value, so only exactly 2, 5 or 8 digits
		/// pass. For example "10" and "12345678" pass, while "123" and "1234567" fail. A null or
		/// empty value is not rejected by this attribute on its own.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
		
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CustomsOfficeCode 
            	{ 
            		get 
            		{
            			return m_CustomsOfficeCode; 
            		} 
            		set 
            		{
            			m_CustomsOfficeCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Описание (текст) отметки
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 5
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 4000
        		/// </summary>
        		private string m_DescriptionText;
		
		/// <summary>
		/// Free text of 1 to 4000 characters, the longest limit in this class. It is required
		/// (1-1), but the setter accepts null, so presence is only enforced where the attributes
		/// are checked.
		/// </summary>
		[global::System.ComponentModel.Description("Описание (текст) отметки")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4000)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string DescriptionText 
            	{ 
            		get 
            		{
            			return m_DescriptionText; 
            		} 
            		set 
            		{
            			m_DescriptionText = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Срок таможенного транзита
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: DateTime
        		///Кратность поля: 0-1
        		///Номер элемента: 6
        		/// </summary>
        		private string m_TransitLimitDate;
		
		/// <summary>
		/// Optional (0-1). Like the other date fields it is a plain string with no format check in
		/// this class.
		/// </summary>
		[global::System.ComponentModel.Description("Срок таможенного транзита")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string TransitLimitDate 
            	{ 
            		get 
            		{
            			return m_TransitLimitDate; 
            		} 
            		set 
            		{
            			m_TransitLimitDate = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение формы таможенного контроля
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-1
        		///Номер элемента: 7
        		///Длинна: 2
        		/// </summary>
        		private string m_CustomsControlFormCode;
		
		/// <summary>
		/// StringLength(2) only caps the length at 2 characters. A one-character or empty value
		/// still passes, and null passes as well.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
		
		
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CustomsControlFormCode 
            	{ 
            		get 
            		{
            			return m_CustomsControlFormCode; 
            		} 
            		set 
            		{
            			m_CustomsControlFormCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Кодовое обозначение меры, обеспечивающей проведение таможенного контроля
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-1
        		///Номер элемента: 8
        		///Длинна: 2
        		/// </summary>
        		private string m_CustomsControlMeasureCode;
		
		/// <summary>
		/// Same rule as CustomsControlFormCode: at most 2 characters, with no lower bound set here.
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
		
		
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CustomsControlMeasureCode 
            	{ 
            		get 
            		{
            			return m_CustomsControlMeasureCode; 
            		} 
            		set 
            		{
            			m_CustomsControlMeasureCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о таможенном органе назначения и месте доставки товаров
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: TransitTerminationDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 9
        		/// </summary>
        		private TransitTerminationDetailsType_192 m_TransitTerminationDetails;
		
		/// <summary>
		/// Optional nested object. Its null-valued type argument in WelvavioProperty marks it as a
		/// complex element rather than a simple-typed value.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о таможенном органе назначения и месте доставки товаров")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public TransitTerminationDetailsType_192 TransitTerminationDetails 
            	{ 
            		get 
            		{
            			return m_TransitTerminationDetails; 
            		} 
            		set 
            		{
            			m_TransitTerminationDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: кодовое обозначение вида грузовой операции
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-1
        		///Номер элемента: 10
        		///Длинна: 1
        		/// </summary>
        		private string m_CargoOperationKindCode;
		
		/// <summary>
		/// StringLength(1) allows at most one character. An empty string is still accepted.
		/// </summary>
		[global::System.ComponentModel.Description("кодовое обозначение вида грузовой операции")]
		
		
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CargoOperationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string CargoOperationKindCode 
            	{ 
            		get 
            		{
            			return m_CargoOperationKindCode; 
            		} 
            		set 
            		{
            			m_CargoOperationKindCode = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: InspectionDocIdDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 11
        		/// </summary>
        		private InspectionDocIdDetailsType_190 m_ActInspectionDocIdDetails;
		
		/// <summary>
		/// Optional nested record of the inspection act number, element 11.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public InspectionDocIdDetailsType_190 ActInspectionDocIdDetails 
            	{ 
            		get 
            		{
            			return m_ActInspectionDocIdDetails; 
            		} 
            		set 
            		{
            			m_ActInspectionDocIdDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о документе
        		///Пространство имен: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11
        		///Тип: DocDetailsV4Type
        		///Кратность поля: 0-1
        		///Номер элемента: 12
        		/// </summary>
        		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_DocV4Details;
		
		/// <summary>
		/// The type comes from the v0.4.11 namespace with the "ccdo" prefix, unlike the "cacdo"
		/// neighbours. The namespace string and the prefix must stay consistent with that type.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о документе")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 DocV4Details 
            	{ 
            		get 
            		{
            			return m_DocV4Details; 
            		} 
            		set 
            		{
            			m_DocV4Details = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о пункте маршрута
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: RoutePointDetailsType
        		///Кратность поля: 0-undefined
        		///Номер элемента: 13
        		/// </summary>
        		private RoutePointDetailsType_0[] m_ItineraryPointDetails;
		
		/// <summary>
		/// Unbounded list (0-undefined) held as an array. Null and an empty array are both
		/// possible, and the order of items is the order in which they were assigned.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о пункте маршрута")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public RoutePointDetailsType_0[] ItineraryPointDetails 
            	{ 
            		get 
            		{
            			return m_ItineraryPointDetails; 
            		} 
            		set 
            		{
            			m_ItineraryPointDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: признак целостности средств идентификации
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: Boolean
        		///Кратность поля: 0-1
        		///Номер элемента: 14
        		/// </summary>
        		private string m_DamagedSealIndicator;
		
		/// <summary>
		/// Typed Boolean in the schema but stored as a string. No conversion happens here, so any
		/// text assigned is kept as it is.
		/// </summary>
		[global::System.ComponentModel.Description("признак целостности средств идентификации")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  public string DamagedSealIndicator 
            	{ 
            		get 
            		{
            			return m_DamagedSealIndicator; 
            		} 
            		set 
            		{
            			m_DamagedSealIndicator = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Признак выявления правонарушения
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: Boolean
        		///Кратность поля: 0-1
        		///Номер элемента: 15
        		/// </summary>
        		private string m_OffenceIndicator;
		
		/// <summary>
		/// Same string-held Boolean pattern as DamagedSealIndicator.
		/// </summary>
		[global::System.ComponentModel.Description("Признак выявления правонарушения")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]  public string OffenceIndicator 
            	{ 
            		get 
            		{
            			return m_OffenceIndicator; 
            		} 
            		set 
            		{
            			m_OffenceIndicator = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дата
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: DateTime
        		///Кратность поля: 0-1
        		///Номер элемента: 16
        		/// </summary>
        		private string m_EventDate;
		
		/// <summary>
		/// Date only, separate from EventDateTime (element 3). Both use the "csdo" v0.4.11
		/// namespace.
		/// </summary>
		[global::System.ComponentModel.Description("Дата")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string EventDate 
            	{ 
            		get 
            		{
            			return m_EventDate; 
            		} 
            		set 
            		{
            			m_EventDate = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дата и время представления в таможенный орган назначения транзитной декларации и других документов
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: DateTime
        		///Кратность поля: 0-1
        		///Номер элемента: 17
        		/// </summary>
        		private string m_ArrivalDateTime;
		
		/// <summary>
		/// Optional date-time, stored as unparsed text.
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string ArrivalDateTime 
            	{ 
            		get 
            		{
            			return m_ArrivalDateTime; 
            		} 
            		set 
            		{
            			m_ArrivalDateTime = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дата и время прекращения таможенного транзита
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: DateTime
        		///Кратность поля: 0-1
        		///Номер элемента: 18
        		/// </summary>
        		private string m_CustomsProcedureTerminationDateTime;
		
		/// <summary>
		/// Optional date-time, stored as unparsed text like the other DateTime fields.
		/// </summary>
		[global::System.ComponentModel.Description("Дата и время прекращения таможенного транзита")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsProcedureTerminationDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string CustomsProcedureTerminationDateTime 
            	{ 
            		get 
            		{
            			return m_CustomsProcedureTerminationDateTime; 
            		} 
            		set 
            		{
            			m_CustomsProcedureTerminationDateTime = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CustomsDocumentIdDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 19
        		/// </summary>
        		private CustomsDocumentIdDetailsType_44 m_ArrivalDocumentIdDetails;
		
		/// <summary>
		/// Optional nested identifier, element 19.
		/// </summary>
		[global::System.ComponentModel.Description("Номер документа или номер регистрации операции, в соответствии с которыми действие таможенной процедуры таможенного транзита завершено")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CustomsDocumentIdDetailsType_44 ArrivalDocumentIdDetails 
            	{ 
            		get 
            		{
            			return m_ArrivalDocumentIdDetails; 
            		} 
            		set 
            		{
            			m_ArrivalDocumentIdDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о применении способов идентификации и (или) средств идентификации
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CargoIdentificationMeansDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 20
        		/// </summary>
        		private CargoIdentificationMeansDetailsType_15 m_CargoIdentificationDetails;
		
		/// <summary>
		/// Optional nested details, element 20.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о применении способов идентификации и (или) средств идентификации")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CargoIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CargoIdentificationMeansDetailsType_15 CargoIdentificationDetails 
            	{ 
            		get 
            		{
            			return m_CargoIdentificationDetails; 
            		} 
            		set 
            		{
            			m_CargoIdentificationDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о должностном лице таможенного органа
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CustomsPersonDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 21
        		/// </summary>
        		private CustomsPersonDetailsType_215 m_CustomsPersonDetails;
		
		/// <summary>
		/// Last element, 21. Any new field must take the next element number and keep the order of
		/// the numbers unique.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CustomsPersonDetailsType_215 CustomsPersonDetails 
            	{ 
            		get 
            		{
            			return m_CustomsPersonDetails; 
            		} 
            		set 
            		{
            			m_CustomsPersonDetails = value;
            		} 
            	}
		
        }
}

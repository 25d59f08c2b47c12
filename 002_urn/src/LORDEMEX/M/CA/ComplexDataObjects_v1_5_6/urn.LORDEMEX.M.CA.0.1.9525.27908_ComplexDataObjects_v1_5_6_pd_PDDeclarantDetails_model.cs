namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
        /// <summary>
        ///Объект: Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации
        ///Модель: 5.20.0
        ///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        ///Имя: PDDeclarantDetails
        /// </summary>
        [global::System.Serializable] 
        [global::System.ComponentModel.Description("Компоненты, представляющие сведения о декларанте товаров при заполнении пассажирской таможенной декларации")]
        [global::LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDDeclarantDetails")] 
        public class PDDeclarantDetailsType_249 : global::LorvaVel.LorvaVelBase
        {
        		
        		/// <summary>
        		///Атрибут: Имя физического лица
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 1
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 120
        		/// </summary>
        		private string m_FirstName;
		
		/// <summary>
		/// Required, 1 to 120 characters. The three name parts share this limit.
		/// </summary>
		[global::System.ComponentModel.Description("Имя физического лица")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string FirstName 
            	{ 
            		get 
            		{
            			return m_FirstName; 
            		} 
            		set 
            		{
            			m_FirstName = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Отчество (второе или среднее имя) физического лица
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 2
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 120
        		/// </summary>
        		private string m_MiddleName;
		
		/// <summary>
		/// Marked 1-1 with a minimum length of 1, so under these rules an empty middle name does
		/// not pass. The setter itself still accepts any value.
		/// </summary>
		[global::System.ComponentModel.Description("Отчество (второе или среднее имя) физического лица")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string MiddleName 
            	{ 
            		get 
            		{
            			return m_MiddleName; 
            		} 
            		set 
            		{
            			m_MiddleName = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Фамилия физического лица
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 3
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 120
        		/// </summary>
        		private string m_LastName;
		
		/// <summary>
		/// Required, 1 to 120 characters, the same limits as FirstName.
		/// </summary>
		[global::System.ComponentModel.Description("Фамилия физического лица")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string LastName 
            	{ 
            		get 
            		{
            			return m_LastName; 
            		} 
            		set 
            		{
            			m_LastName = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: String
        		///Кратность поля: 1-1
        		///Номер элемента: 4
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 20
        		/// </summary>
        		private string m_TaxpayerId;
		
		/// <summary>
		/// Required, 1 to 20 characters. Stored as a string, so leading zeros are preserved.
		/// </summary>
		[global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string TaxpayerId 
            	{ 
            		get 
            		{
            			return m_TaxpayerId; 
            		} 
            		set 
            		{
            			m_TaxpayerId = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Уникальный идентификатор физического лица
        		///Пространство имен: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6
        		///Тип: String
        		///Кратность поля: 0-1
        		///Номер элемента: 5
        		///Минимальное количество символов: 1
        		///Максимальное количество символов: 20
        		/// </summary>
        		private string m_PersonId;
		
		/// <summary>
		/// Optional (0-1), but when present it must be 1 to 20 characters. It comes from the CA
		/// namespace, while TaxpayerId comes from v0.4.11.
		/// </summary>
		[global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		
		
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(20)]
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]  public string PersonId 
            	{ 
            		get 
            		{
            			return m_PersonId; 
            		} 
            		set 
            		{
            			m_PersonId = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о документе, удостоверяющем личность физического лица
        		///Пространство имен: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11
        		///Тип: IdentityDocDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 6
        		/// </summary>
        		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		
		/// <summary>
		/// Optional identity document, a type from the v0.4.11 namespace.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details 
            	{ 
            		get 
            		{
            			return m_IdentityDocV3Details; 
            		} 
            		set 
            		{
            			m_IdentityDocV3Details = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Адрес
        		///Пространство имен: urn:LORDEMEX:M:ComplexDataObjects:v0.4.11
        		///Тип: SubjectAddressDetailsType
        		///Кратность поля: 0-undefined
        		///Номер элемента: 7
        		/// </summary>
        		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Unbounded array of addresses. It can be null, empty or hold several entries.
		/// </summary>
		[global::System.ComponentModel.Description("Адрес")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails 
            	{ 
            		get 
            		{
            			return m_SubjectAddressDetails; 
            		} 
            		set 
            		{
            			m_SubjectAddressDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Дата рождения
        		///Пространство имен: urn:LORDEMEX:M:SimpleDataObjects:v0.4.11
        		///Тип: DateTime
        		///Кратность поля: 0-1
        		///Номер элемента: 8
        		/// </summary>
        		private string m_BirthDate;
		
		/// <summary>
		/// Date held as an unparsed string.
		/// </summary>
		[global::System.ComponentModel.Description("Дата рождения")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]  public string BirthDate 
            	{ 
            		get 
            		{
            			return m_BirthDate; 
            		} 
            		set 
            		{
            			m_BirthDate = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CADocDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 9
        		/// </summary>
        		private CADocDetailsType_30 m_CADocDetails;
		
		/// <summary>
		/// Optional visa or residence document, element 9.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о визе (документе, подтверждающем право лица на пребывание (проживание) на территории государства-члена)")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CADocDetailsType_30 CADocDetails 
            	{ 
            		get 
            		{
            			return m_CADocDetails; 
            		} 
            		set 
            		{
            			m_CADocDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о стране отправления
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CACountryDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 10
        		/// </summary>
        		private CACountryDetailsType_46 m_DepartureCountryDetails;
		
		/// <summary>
		/// Departure country. It shares its type with DestinationCountryDetails, so a change to
		/// CACountryDetailsType_46 affects both fields.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о стране отправления")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CACountryDetailsType_46 DepartureCountryDetails 
            	{ 
            		get 
            		{
            			return m_DepartureCountryDetails; 
            		} 
            		set 
            		{
            			m_DepartureCountryDetails = value;
            		} 
            	}
		
        		
        		
        		/// <summary>
        		///Атрибут: Сведения о стране назначения
        		///Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6
        		///Тип: CACountryDetailsType
        		///Кратность поля: 0-1
        		///Номер элемента: 11
        		/// </summary>
        		private CACountryDetailsType_46 m_DestinationCountryDetails;
		
		/// <summary>
		/// Destination country, element 11 and the last in this class.
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о стране назначения")]
		
		
		
		[global::LorvaVel.WelvavioProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]  public CACountryDetailsType_46 DestinationCountryDetails 
            	{ 
            		get 
            		{
            			return m_DestinationCountryDetails; 
            		} 
            		set 
            		{
            			m_DestinationCountryDetails = value;
            		} 
            	}
		
        }
}

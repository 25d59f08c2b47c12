#pragma warning disable 1591

/// <summary>
///Компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
/// </summary>
namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	
	
	#region Классы
	
	/// <summary>
	///Компоненты, представляющие сведения о номере свидетельства о включении юридического лица в реестр уполномоченных экономических операторов
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0)</para>
	///<para>(urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0)</para>
	///</summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о номере свидетельства о включении юридического лица в " +
	    "реестр уполномоченных экономических операторов")]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
	public class RegisterDocumentIdDetailsType_243 : LorvaVel.LorvaVelBase
	{
		
		// Backing field for CountryA2Code, the element at position 1 in every version mapping. It
		// starts as null, and the DataAnnotations RegularExpressionAttribute on the property
		// treats null and the empty string as valid, so an instance whose country was never set
		// still passes that check.
		private string m_CountryA2Code;
		
		// Backing field for RegistrationNumberId, the element at position 2. It is null until
		// assigned, and the declared bounds of 1 to 25 characters are not applied when a value is
		// stored here.
		private string m_RegistrationNumberId;
		
		// Backing field for ReregistrationCode, declared through the Welvavio length attributes as
		// 1 to 3 characters. It is null until something assigns it.
		private string m_ReregistrationCode;
		
		// Backing field for SOLNOLIARegistryKindCode, the element at position 4, the last of the
		// four. It is limited by StringLengthAttribute to at most one character, and the field
		// itself accepts any string.
		private string m_SOLNOLIARegistryKindCode;
		
		/// <summary>
		///Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "CountryA2Code", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			// Returns the stored code unchanged, with no case normalisation, so a lowercase value
			// set earlier comes back lowercase. The pattern allows two capitals A to Z, "00" or
			// "99", and RegularExpressionAttribute requires the match to cover the whole string.
			// So "RU" passes, while "ru" fails, and "RUS" fails even though "RU" occurs inside it.
			get
			{
				// Reads the field directly, so the result is whatever the last setter call stored,
				// or null if none ran.
				return this.m_CountryA2Code;
			}
			// Stores any string, including null, empty or longer values. For example, assigning
			// "ru" or "RUS" succeeds here, and only a later DataAnnotations validation would
			// report it, while "00" and "99" are accepted by the pattern just like "RU".
			set
			{
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		///Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номе" +
	        "р документа о включении лица в реестр")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(25)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "RegistrationNumberId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumberId
		{
			// Returns the number exactly as assigned, with no trimming. Any spaces set with it
			// stay part of the string that a length check would measure.
			get
			{
				// Reads the field directly; the result is null until the setter has run.
				return this.m_RegistrationNumberId;
			}
			// Accepts any length: a 30-character number is stored as it is. WelvavioMinLength(1)
			// and WelvavioMaxLength(25) describe the allowed range; this assignment does not check
			// them.
			set
			{
				// Plain assignment with no side effect on the other three fields. Setting the
				// registration number leaves the country, reregistration and kind codes as they
				// were.
				this.m_RegistrationNumberId = value;
			}
		}
		
		/// <summary>
		///Кодовое обозначение признака перерегистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(3)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "ReregistrationCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReregistrationCode
		{
			// Position 3 in the mappings puts this element between RegistrationNumberId and
			// SOLNOLIARegistryKindCode.
			get
			{
				// Hands back the stored code unchanged; null until a value is assigned.
				return this.m_ReregistrationCode;
			}
			// Stores any value. The declared range is 1 to 3 characters, so "1" and "123" lie
			// inside it while "" and "1234" lie outside, but nothing here rejects the latter.
			set
			{
				// Direct field write; no other property reads or depends on this value in the
				// shown class.
				this.m_ReregistrationCode = value;
			}
		}
		
		/// <summary>
		///Код типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код типа свидетельства уполномоченного экономического оператора")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "RUDECLcat", "SOLNOLIARegistryKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SOLNOLIARegistryKindCode
		{
			// Returns the stored kind code as a string, not a char, so callers get null when it
			// was never set rather than a default character.
			get
			{
				// Reads the field directly; no conversion or default value is applied.
				return this.m_SOLNOLIARegistryKindCode;
			}
			// StringLengthAttribute(1) sets a maximum of one character and leaves the minimum at
			// zero. Under DataAnnotations validation, null, "" and "2" therefore pass while "12"
			// fails, yet this setter stores all of them.
			set
			{
				// Plain assignment that completes the fourth and final element; together with the
				// three other fields it makes up the whole state of an instance.
				this.m_SOLNOLIARegistryKindCode = value;
			}
		}
	}
	#endregion

}

#pragma warning restore 1591

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

/*---------------------------------------------*/
/* Welvavio XML-Serialization code start            */
/* Do not erase or modify the marked code      */
/* lines during the XML Schema update process. */
/*---------------------------------------------*/

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    ///"Свидетельство о включении лица в реестр уполномоченных экономических операторов"
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description(@"Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
    [WelvavioClass(Release = "5.23.0",
              Namespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [WelvavioClass(Release = "5.24.0",
              Namespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass(Release = "5.25.0",
              Namespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [WelvavioClass(Release = "5.26.0",
              Namespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    public class RegisterDocumentIdDetailsType_177 : LorvaVelBase
    {
		/// <summary>
		///Код вида документа
		/// </summary>
		string m_DocKindCode;
		/// <summary>
		///Код вида документа
		/// </summary>
		/// <remarks>
		///Код вида документа
		///Позиция в XSD: 8;278.
		///( не более 5 знаков ).
		///</remarks>
		[System.ComponentModel.Description(@"Код вида документа")]
		[StringLength(5)]
		[WelvavioProperty(Release = "5.23.0", Namespace = "catpi_ru", Name = "DocKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
				IsRequired = false, Order = 1, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.24.0", Namespace = "catpi_ru", Name = "DocKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 1, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.25.0", Namespace = "catpi_ru", Name = "DocKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 1, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.26.0", Namespace = "catpi_ru", Name = "DocKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 1, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		public string DocKindCode
		{
			// Order = 1 makes this the first child element. The Order values 1 to 5 fix the
			// element sequence the schema expects, so they must stay unique and in this order.
			get { return m_DocKindCode; }
			// StringLength(5) limits only the maximum length. A null or empty code passes it, and
			// the setter itself never trims or rejects anything.
			set { m_DocKindCode = value; }
		}
		/// <summary>
		///Кодовое обозначение страны
		/// </summary>
		string m_CountryA2Code;
		/// <summary>
		///Кодовое обозначение страны
		/// </summary>
		/// <remarks>
		///Кодовое обозначение страны
		///Позиция в XSD: 8;310.
		///( строка, соответствующая выражению [A-Z]{2}|[0]{2}|[9]{2} ).
		///</remarks>
		[System.ComponentModel.Description(@"Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(Release = "5.23.0", Namespace = "catpi_ru", Name = "CountryA2Code", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
				IsRequired = false, Order = 2, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.24.0", Namespace = "catpi_ru", Name = "CountryA2Code", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 2, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.25.0", Namespace = "catpi_ru", Name = "CountryA2Code", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 2, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.26.0", Namespace = "catpi_ru", Name = "CountryA2Code", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 2, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		public string CountryA2Code
		{
			// The pattern accepts two capital Latin letters, "00" or "99". DataAnnotations checks
			// that the pattern covers the whole value, so "RUS" or "ru" fails, while null or an
			// empty string passes because that attribute skips them. The getter returns the stored
			// value as is.
			get { return m_CountryA2Code; }
			// No check happens here; the pattern is applied only when something runs
			// DataAnnotations validation over this object, so a bad code can be stored and
			// serialised.
			set { m_CountryA2Code = value; }
		}
		/// <summary>
		///Регистрационный номер в реестре таможенных представителей или регистрационный номер лица в ином реестре
		/// </summary>
		string m_RegistrationNumberId;
		/// <summary>
		///Регистрационный номер в реестре таможенных представителей или регистрационный номер лица в ином реестре
		/// </summary>
		/// <remarks>
		///Регистрационный номер в реестре таможенных представителей или регистрационный номер лица в ином реестре
		///Позиция в XSD: 8;337.
		///( длина не менее 1 и не более 25 знаков ).
		///</remarks>
		[System.ComponentModel.Description(@"Регистрационный номер в реестре таможенных представителей или регистрационный номер лица в ином реестре")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty(Release = "5.23.0", Namespace = "catpi_ru", Name = "RegistrationNumberId", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
				IsRequired = false, Order = 3, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.24.0", Namespace = "catpi_ru", Name = "RegistrationNumberId", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 3, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.25.0", Namespace = "catpi_ru", Name = "RegistrationNumberId", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 3, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.26.0", Namespace = "catpi_ru", Name = "RegistrationNumberId", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 3, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		public string RegistrationNumberId
		{
			// The bounds are 1 to 25 characters, enforced by the Welvavio length attributes rather
			// than by this accessor.
			get { return m_RegistrationNumberId; }
			// The value is stored unchanged, so a value longer than 25 characters is accepted here
			// and can only fail during validation.
			set { m_RegistrationNumberId = value; }
		}
		/// <summary>
		///Кодовое обозначение признака перерегистрации документа
		/// </summary>
		string m_ReregistrationCode;
		/// <summary>
		///Кодовое обозначение признака перерегистрации документа
		/// </summary>
		/// <remarks>
		///Кодовое обозначение признака перерегистрации документа
		///Позиция в XSD: 8;346.
		///( длина не менее 1 и не более 3 знаков ).
		///</remarks>
		[System.ComponentModel.Description(@"Кодовое обозначение признака перерегистрации документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty(Release = "5.23.0", Namespace = "catpi_ru", Name = "ReregistrationCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
				IsRequired = false, Order = 4, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.24.0", Namespace = "catpi_ru", Name = "ReregistrationCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 4, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.25.0", Namespace = "catpi_ru", Name = "ReregistrationCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 4, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.26.0", Namespace = "catpi_ru", Name = "ReregistrationCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 4, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		public string ReregistrationCode
		{
			// The allowed length is 1 to 3 characters. The same attribute pair as the registration
			// number expresses a lower bound that StringLength on the other codes does not.
			get { return m_ReregistrationCode; }
			// The value is assigned without normalisation.
			set { m_ReregistrationCode = value; }
		}
		/// <summary>
		///Код типа свидетельства уполномоченного экономического оператора
		/// </summary>
		string m_SOLNOLIARegistryKindCode;
		/// <summary>
		///Код типа свидетельства уполномоченного экономического оператора
		/// </summary>
		/// <remarks>
		///Код типа свидетельства уполномоченного экономического оператора
		///Позиция в XSD: 8;355.
		///( не более 1 знака ).
		///</remarks>
		[System.ComponentModel.Description(@"Код типа свидетельства уполномоченного экономического оператора")]
		[StringLength(1)]
		[WelvavioProperty(Release = "5.23.0", Namespace = "catpi_ru", Name = "SOLNOLIARegistryKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0",
				IsRequired = false, Order = 5, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.24.0", Namespace = "catpi_ru", Name = "SOLNOLIARegistryKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 5, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.25.0", Namespace = "catpi_ru", Name = "SOLNOLIARegistryKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 5, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		[WelvavioProperty(Release = "5.26.0", Namespace = "catpi_ru", Name = "SOLNOLIARegistryKindCode", TargetNamespace = @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0",
				IsRequired = false, Order = 5, PropertyAttributeKind = WelvavioPropertyAttributeKind.XmlElement, PropertyType = "String")]
		public string SOLNOLIARegistryKindCode
		{
			// StringLength(1) allows at most one character. An empty or null value is not rejected
			// by that attribute.
			get { return m_SOLNOLIARegistryKindCode; }
			// The value is assigned as given, so a longer string is only caught if validation is
			// run before serialisation.
			set { m_SOLNOLIARegistryKindCode = value; }
		}
        /// <summary>
        /// The class attributes map releases 5.25.0 and 5.26.0 to the 5.24.0 namespace, so one
        /// instance serialises under the same XML namespace for 5.24.0 through 5.26.0 and under its
        /// own namespace only for 5.23.0. Every property carries that same release-to-namespace
        /// table and must keep it in step. The constructor leaves all five fields null, and since
        /// every element is marked IsRequired = false, a fresh instance is still a valid empty
        /// aggregate.
        /// </summary>
        public RegisterDocumentIdDetailsType_177()
        {
        }
    }
}
/*---------------------------------------------*/
/* Welvavio XML-Serialization code end              */
/*---------------------------------------------*/

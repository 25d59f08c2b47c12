/*
 * Records where goods are located, combining codes, names and nested detail objects. It links
 * several types in this set: the permit document reuses CADocBaseType_122, and the transport
 * details reuse TransportMeansListDetailsType_18, whose class tag
 * GoodLocationTransportMeansDetails matches the property name used here. The eight properties
 * carry order numbers 1 to 8 in declaration order, and each only stores and returns its field, so
 * no property depends on another and they can be set in any order. Validation rules appear only as
 * attributes: a digit pattern on the customs office code and length bounds on two text fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11;
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_8;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">Сведения о местонахождении товаров</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsLocationDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodsLocationDetails")]
	public class GoodsLocationDetailsType_109 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Location code typed as GoodsLocationCodeType_80 from the CA simple-data namespace; its
		/// attribute gives no text type label.
		/// </summary>
		private GoodsLocationCodeType_80 m_GoodsLocationCode;
		
		/// <summary>
		/// Customs office code text constrained by a regular expression on the property: exactly 2,
		/// 5 or 8 digits. For example "12" and "12345678" match, while "1234" or "12a45" do not.
		/// DataAnnotations applies this only when a validator is run, and a null or empty value
		/// passes that check; the setter itself accepts anything.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// Place name text, declared 1 to 120 characters; a 121-character name breaks the bound but
		/// is still stored by the setter.
		/// </summary>
		private string m_PlaceName;
		
		/// <summary>
		/// Control zone number text, declared 1 to 50 characters, tagged with the CA simple-data
		/// namespace like PlaceName.
		/// </summary>
		private string m_CustomsControlZoneId;
		
		/// <summary>
		/// Permit document details held as a CADocBaseType_122 instance; the reference is shared,
		/// not copied, so edits made through another holder of the same instance show up here.
		/// </summary>
		private CADocBaseType_122 m_GoodsLocationDocDetails;
		
		/// <summary>
		/// Register document details typed as RegisterDocumentIdDetailsType_207, tagged with this
		/// class's own complex-data namespace.
		/// </summary>
		private RegisterDocumentIdDetailsType_207 m_RegisterDocumentIdDetails;
		
		/// <summary>
		/// Transport details as a TransportMeansListDetailsType_18 instance, sharing the reference
		/// like the permit document field; it stays null until set.
		/// </summary>
		private TransportMeansListDetailsType_18 m_GoodLocationTransportMeansDetails;
		
		/// <summary>
		/// Address typed as SubjectAddressDetailsType_100, the only field here tagged with the
		/// common complex-data namespace rather than a CA one.
		/// </summary>
		private SubjectAddressDetailsType_100 m_SubjectAddressDetails;
		
		/// <summary>
		/// <p xmlns="">кодовое обозначение места нахождения товаров</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение места нахождения товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "GoodsLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationCodeType_80 GoodsLocationCode
		{
			get
			{
				return this.m_GoodsLocationCode;
			}
			set
			{
				this.m_GoodsLocationCode = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Кодовое обозначение таможенного органа</p>
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The setter stores the code without applying the pattern, so a value such as
				// "123" stays in the object until a validator reports it.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)</p>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(120)]
		[System.ComponentModel.DescriptionAttribute("наименование места нахождения товаров (железнодорожной станции, морского (речно" +
			"го) порта, воздушного пункта пропуска)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName
		{
			get
			{
				return this.m_PlaceName;
			}
			set
			{
				// No trimming happens on store, so leading or trailing spaces stay part of the
				// name.
				this.m_PlaceName = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">номер (регистрационный номер) зоны таможенного контроля</p>
		/// </summary>
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[System.ComponentModel.DescriptionAttribute("номер (регистрационный номер) зоны таможенного контроля")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId
		{
			get
			{
				return this.m_CustomsControlZoneId;
			}
			set
			{
				// Stored as given; the 1 to 50 bound is not checked here.
				this.m_CustomsControlZoneId = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">сведения о документе (разрешение таможенного органа на временное хранение тов
		/// аров)</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе (разрешение таможенного органа на временное хранение товар" +
			"ов)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodsLocationDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_122 GoodsLocationDocDetails
		{
			get
			{
				return this.m_GoodsLocationDocDetails;
			}
			set
			{
				// Assigning null clears the permit details; nothing here rebuilds or defaults
				// them.
				this.m_GoodsLocationDocDetails = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">сведения о документе (свидетельство о включении в реестр уполномоченных эконом
		/// ических операторов, реестры владельцев складов временного хранения, складов хранения
		/// собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной
		/// торговли)</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о документе (свидетельство о включении в реестр уполномоченных эконом" +
			"ических операторов, реестры владельцев складов временного хранения, складов хране" +
			"ния собственных товаров, таможенных складов, свободных складов или магазинов беспо" +
			"шлинной торговли)")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public RegisterDocumentIdDetailsType_207 RegisterDocumentIdDetails
		{
			get
			{
				return this.m_RegisterDocumentIdDetails;
			}
			set
			{
				this.m_RegisterDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Сведения о транспортном средстве, на котором находятся товары</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором находятся товары")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "GoodLocationTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransportMeansListDetailsType_18 GoodLocationTransportMeansDetails
		{
			get
			{
				return this.m_GoodLocationTransportMeansDetails;
			}
			set
			{
				this.m_GoodLocationTransportMeansDetails = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Адрес места нахождения товаров</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес места нахождения товаров")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SubjectAddressDetailsType_100 SubjectAddressDetails
		{
			get
			{
				// Returns the stored value itself, with no copy made in this getter.
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
	}
}

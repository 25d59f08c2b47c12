#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
	using LorvaVel;
	using System;
	using System.Xml;
	
	
	/// <summary>
	/// Сведения о виде транспортного средства и маршруте следования
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о виде транспортного средства и маршруте следования")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	public class TransportInfoType_138 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for VIN. It has no initializer, so it stays null until the setter runs,
		/// and an untouched instance carries no VIN.
		/// </summary>
		private string m_VIN;
		
		/// <summary>
		/// Backing store for TransportKindCode. StringLength(3) on the property caps it at three
		/// characters, so "ABC" is within the limit and "ABCD" is not. The field itself accepts
		/// either.
		/// </summary>
		private string m_TransportKindCode;
		
		/// <summary>
		/// Backing store for TransportMarkCode. In 5.18.0 to 5.21.0 its number in WelvavioProperty
		/// is 3, and from 5.22.0 it is 4, because TransportTypeName takes 3 in those versions.
		/// </summary>
		private string m_TransportMarkCode;
		
		/// <summary>
		/// Backing store for TransportIdentifier. It has the same declared bounds as VIN, 1 to 40
		/// characters. A zero-length value falls below the minimum, and a 41-character one exceeds
		/// the maximum.
		/// </summary>
		private string m_TransportIdentifier;
		
		/// <summary>
		/// Backing store for TransportMeansNationalityCode. The RegularExpression attribute from
		/// DataAnnotations must match the whole value, so "RU", "00" and "99" pass, while "ru",
		/// "RUS" and "0" fail. A null or empty value counts as valid under that attribute.
		/// </summary>
		private string m_TransportMeansNationalityCode;
		
		/// <summary>
		/// Backing store for ActiveTransportIdentifier. It has the 1 to 40 character bounds and
		/// maps to the cat_ru element of the same name.
		/// </summary>
		private string m_ActiveTransportIdentifier;
		
		/// <summary>
		/// Backing store for TransportRegNumber. Its declared maximum is 20, half the 40 allowed
		/// for the other identifiers. A 25-character number would fit FirstTrailerRegId but not
		/// this field.
		/// </summary>
		private string m_TransportRegNumber;
		
		/// <summary>
		/// Backing store for FirstTrailerRegId. For 5.18.0 and 5.19.0 its element points at the
		/// 5.17.0 CUESADCommonAggregateTypesCust namespace. From 5.20.0 the namespace version
		/// matches the listed schema version, or the nearest earlier one that is listed.
		/// </summary>
		private string m_FirstTrailerRegId;
		
		/// <summary>
		/// Backing store for SecondTrailerRegId. It mirrors FirstTrailerRegId in namespace, bounds
		/// and version mapping, and its number is one higher: 9 before 5.22.0 and 10 from then on.
		/// </summary>
		private string m_SecondTrailerRegId;
		
		/// <summary>
		/// Backing store for Model. Its declared bounds are 1 to 100 characters. It maps to the
		/// enfwhg element in this document's own namespace rather than the shared cat_ru one.
		/// </summary>
		private string m_Model;
		
		/// <summary>
		/// Backing store for TransportOwner, the only non-string value in the class. Its
		/// WelvavioProperty attributes pass null where the string properties pass "String", and no
		/// length limit is declared for it.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_TransportOwner;
		
		/// <summary>
		/// Backing store for TransportTypeName. It is mapped only for 5.22.0 to 5.26.0, with no
		/// attribute for earlier versions, and it allows the longest text in the class, up to 150
		/// characters.
		/// </summary>
		private string m_TransportTypeName;
		
		/// <summary>
		/// Номер шасси (VIN)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Номер шасси (VIN)")]
		[WelvavioProperty("5.18.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "VIN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string VIN
		{
			// Returns the stored VIN as is, with no trimming or case change. The result is null if
			// the setter was never called.
			get
			{
				return this.m_VIN;
			}
			// Stores the value without checking the 1 to 40 bounds. A 41-character string or null
			// is accepted here, and nothing in this accessor rejects it.
			set
			{
				this.m_VIN = value;
			}
		}
		
		/// <summary>
		/// Код типа транспортного средства
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[System.ComponentModel.Description("Код типа транспортного средства")]
		[WelvavioProperty("5.18.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportKindCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportKindCode
		{
			// Returns the stored kind code unchanged. It is null on a fresh instance.
			get
			{
				return this.m_TransportKindCode;
			}
			// Assigns without enforcing the three-character StringLength, so "ABCD" is kept
			// exactly as given.
			set
			{
				this.m_TransportKindCode = value;
			}
		}
		
		/// <summary>
		/// Код марки транспортного средства
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[System.ComponentModel.Description("Код марки транспортного средства")]
		[WelvavioProperty("5.18.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportMarkCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMarkCode
		{
			// Returns the stored mark code unchanged. The getter is the same for every schema
			// version; only the attribute numbers differ.
			get
			{
				return this.m_TransportMarkCode;
			}
			// Stores the mark code as given. The three-character limit is declared on the property
			// but not applied here.
			set
			{
				this.m_TransportMarkCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[WelvavioProperty("5.18.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportIdentifier
		{
			// Returns the stored identifier. One string serves every transport kind the summary
			// lists, so the getter does no parsing or splitting.
			get
			{
				return this.m_TransportIdentifier;
			}
			// Stores the identifier without a length check. A value over 40 characters is kept
			// whole, not cut down.
			set
			{
				this.m_TransportIdentifier = value;
			}
		}
		
		/// <summary>
		/// Буквенный код страны принадлежности транспортного средства по классификатору стран мира
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[System.ComponentModel.Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
		[WelvavioProperty("5.18.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportMeansNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportMeansNationalityCode
		{
			// Returns the nationality code exactly as stored. A lowercase or three-letter value
			// that breaks the declared pattern can still come back from here.
			get
			{
				return this.m_TransportMeansNationalityCode;
			}
			// Stores the value without testing it against the pattern. "rus" is assigned just like
			// "RU".
			set
			{
				this.m_TransportMeansNationalityCode = value;
			}
		}
		
		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др. (Резерв)")]
		[WelvavioProperty("5.18.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ActiveTransportIdentifier", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ActiveTransportIdentifier
		{
			// Returns the stored active-transport identifier, or null if none was set.
			get
			{
				return this.m_ActiveTransportIdentifier;
			}
			// Stores the identifier as given. The 1 to 40 limits are declared on the property but
			// not applied here.
			set
			{
				this.m_ActiveTransportIdentifier = value;
			}
		}
		
		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства для РБ
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства для РБ")]
		[WelvavioProperty("5.18.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportRegNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportRegNumber
		{
			// Returns the stored registration number unchanged.
			get
			{
				return this.m_TransportRegNumber;
			}
			// Accepts any string, including one longer than the declared 20 characters, since the
			// setter does a plain assignment.
			set
			{
				this.m_TransportRegNumber = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер (идентификатор) первого прицепного транспортного средства
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Регистрационный номер (идентификатор) первого прицепного транспортного средства")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "FirstTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string FirstTrailerRegId
		{
			// Returns the first trailer's id. It is null if the setter was never called.
			get
			{
				return this.m_FirstTrailerRegId;
			}
			// Stores the first trailer's id with no check against SecondTrailerRegId, so both
			// fields may hold the same value.
			set
			{
				this.m_FirstTrailerRegId = value;
			}
		}
		
		/// <summary>
		/// Регистрационный номер (идентификатор) второго прицепного транспортного средства
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "SecondTrailerRegId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SecondTrailerRegId
		{
			// Returns the second trailer's id as stored.
			get
			{
				return this.m_SecondTrailerRegId;
			}
			// Stores the second trailer's id. It can be set even when FirstTrailerRegId is null,
			// because neither setter looks at the other field.
			set
			{
				this.m_SecondTrailerRegId = value;
			}
		}
		
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[System.ComponentModel.Description("Наименование модели транспортного средства")]
		[WelvavioProperty("5.18.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "enfwhg", "Model", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model
		{
			// Returns the stored model name unchanged.
			get
			{
				return this.m_Model;
			}
			// Stores the model name without enforcing the 100-character maximum, so longer text is
			// kept whole.
			set
			{
				this.m_Model = value;
			}
		}
		
		/// <summary>
		/// Владелец транспортного средства
		/// </summary>
		[System.ComponentModel.Description("Владелец транспортного средства")]
		[WelvavioProperty("5.18.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "TransportOwner", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 TransportOwner
		{
			// Returns the current owner value held in the field. It is null if the setter was
			// never called.
			get
			{
				return this.m_TransportOwner;
			}
			// Replaces the owner with whatever is passed, null included. No other field changes
			// when the owner is replaced.
			set
			{
				this.m_TransportOwner = value;
			}
		}
		
		/// <summary>
		/// Наименование типа транспортного средства
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[System.ComponentModel.Description("Наименование типа транспортного средства")]
		[WelvavioProperty("5.22.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "TransportTypeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransportTypeName
		{
			// Returns the stored type name, whatever schema version the instance is later used
			// with. The property itself has no version logic.
			get
			{
				return this.m_TransportTypeName;
			}
			// Stores the type name for any version. The setter does not stop a value being set
			// when only the 5.18.0 to 5.21.0 layouts are in use, even though the property has no
			// mapping for those versions.
			set
			{
				this.m_TransportTypeName = value;
			}
		}
	}
}

/*
 * Holds the transport-means part of a goods-acceptance-time notification as a plain data class
 * with three members: a transport mode code, a nationality code and an array of transport-means
 * descriptions. Each public property only reads or writes its private backing field. No checks,
 * conversions or side effects happen on the way, so any value, null included, is stored as given.
 * The Welvavio attributes on the class and on each property pair a version string with a namespace
 * URI, and the property attributes add a prefix, an element name and a position of 1, 2 or 3. The
 * length and pattern limits are DataAnnotations attributes and take effect only where that
 * validation is run.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsAcceptTime
{
	/// <summary>
	/// Транспортное средство
	/// </summary>
	[Serializable]
	[Description("Транспортное средство")]	
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", null)]	
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", null)]	
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", null)]	
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", null)]	
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", null)]	
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", null)]	
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", null)]	
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", null)]	
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", null)]	
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", null)]	
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", null)]	
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", null)]	
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", null)]	
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", null)]	
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", null)]	
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", null)]	
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", null)]	
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", null)]	
	public class TransportType_108 : LorvaVelBase
	{
		// This stack has one entry for each of the same 26 version strings that the class lists,
		// and position 1 places this member first of the three. The namespace follows the cat_ru
		// aggregate-types schema, not the class namespace. Versions 5.11.0 through 5.20.0 all map
		// to CommonAggregateTypes 5.10.0, although the class switches to 5.14.3, 5.15.0, 5.16.0
		// and 5.20.0 within that range. For example, 5.16.0 gives the class namespace
		// NotifGoodsAcceptTime:5.16.0 but this element CommonAggregateTypes:5.10.0. A new version
		// string needs a line here, on the class and on both other properties, or that version
		// lacks an entry for some members.
		[WelvavioProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[StringLength(2)]
		public string TransportModeCode
		{
			// Returns the stored code as it is. The field is null until a value is assigned, and
			// the getter supplies no default.
			get
			{
				return this.m_TransportModeCode;
			}
			// Stores the value without applying the StringLength(2) limit declared above, so a
			// three-character value such as "ABC" is kept unchanged. The limit is reported only
			// when DataAnnotations validation runs on this object, and that validation treats null
			// and the empty string as valid.
			set
			{
				// Plain assignment with no trimming or case change. A value such as " A" keeps its
				// leading space, and that space counts toward the two-character limit.
				this.m_TransportModeCode = value;
			}
		}
	
		// Uses the same version-to-namespace mapping and the same cat_ru prefix, XmlElement kind
		// and "String" type name as TransportModeCode, with position 2. The RegularExpression
		// attribute below is checked by DataAnnotations against the whole string, not a substring.
		// Under that check "RU", "00" and "99" pass, while "ru", "RUS" and "09" fail: lower case
		// is outside [A-Z], and "09" mixes the two digit alternatives. Null and empty values pass
		// that check.
		[WelvavioProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[WelvavioProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]	
		[Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string TransportNationalityCode
		{
			// Returns the stored code unchanged, or null if nothing was assigned.
			get
			{
				return this.m_TransportNationalityCode;
			}
			// Accepts any string, including ones that break the pattern above such as "rus". A
			// mismatch is reported only when DataAnnotations validation runs, never at assignment.
			set
			{
				this.m_TransportNationalityCode = value;
			}
		}
	
		// Unlike the two code properties, these entries use the ngact prefix. Their namespace
		// matches the class-level namespace for every one of the 26 versions, for example 5.17.0
		// through 5.19.0 all map to NotifGoodsAcceptTime:5.16.0. The type-name argument is null
		// here, where the two string properties pass "String". Position 3 places this member after
		// the two codes. No count or length limit is declared for the array.
		[WelvavioProperty("5.11.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.12.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.13.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.13.1", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.13.2", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.13.3", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.13.4", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.14.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.14.2", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.14.3", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.14.5", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.15.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.16.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.17.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.18.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.19.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.20.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.21.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.22.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.23.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.24.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.25.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.26.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.8.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.9.0", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[WelvavioProperty("5.9.1", "ngact", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:NotifGoodsAcceptTime:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]	
		[Description("Описание транспортного средства.")]
		public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans
		{
			// Returns the stored array reference itself, not a copy. A caller that replaces an
			// element of the returned array therefore changes this object's data.
			get
			{
				return this.m_TransportMeans;
			}
			// Keeps the caller's array reference without copying it, so later changes the caller
			// makes to that array show through this property. Null and an empty array are both
			// accepted and stay distinct: null means no array, and an empty array has zero
			// elements.
			set
			{
				this.m_TransportMeans = value;
			}
		}

		#region Model
		
		// Backing field for TransportModeCode. Like the other two fields, it starts as null, and
		// within this class only its property reads or writes it.
		private string m_TransportModeCode;
		private string m_TransportNationalityCode;
		// The array field holds whatever reference the setter last received. Null stays null here
		// until a value is assigned, because no constructor or initializer creates an array.
		private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans;
		#endregion
	}
}

/*
 * Holds where the goods of an e-commerce declaration are located, as a plain data object whose
 * seven properties each wrap one private field with no logic in their accessors. Attributes on
 * each property give its XML element name, the e_cd prefix, the 5.26.0 namespace and a position
 * from 1 to 7, which fixes the order of the serialized elements. GoodsShipmentType_47 holds an
 * instance of this class as its GoodsLocationDetails element, and this class in turn holds a
 * TransportMeansDetailsType_87 for the vehicle the goods are on.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUSCommonAggregateTypes;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration {
	/// <summary>
	/// The setters never check the constraint attributes below, so any value, including null, is
	/// stored as given. Limits are only applied when something reads the attributes, such as a
	/// DataAnnotations Validator call or code that reads the Welvavio facets.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	[Description(@"Местонахождение товаров")]
	public class GoodsLocationDetailsType_198 : LorvaVelBase {
		private string m_GoodsLocationPlaceCode;
		/// <summary>
		/// StringLength(2) sets a maximum of two characters and no minimum. "10" passes, "100"
		/// fails, and an empty string or null passes DataAnnotations validation.
		/// </summary>
		[StringLength(2)]
		[Description(@"Кодовое обозначение места нахождения товаров")]
		[WelvavioProperty("5.26.0", "e_cd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsLocationPlaceCode {
			get { return m_GoodsLocationPlaceCode; }
			set { m_GoodsLocationPlaceCode = value; }
		}

		private string m_CustomsOfficeCode;
		/// <summary>
		/// The pattern is anchored at both ends and allows exactly 2, 5 or 8 digits. "10" and
		/// "10005" pass, while "1000" (four digits) and "1000A" fail. Null and empty strings are
		/// not checked by RegularExpression validation.
		/// </summary>
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description(@"Код таможенного органа")]
		[WelvavioProperty("5.26.0", "e_cd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }
		}

		private string m_PlaceName;
		/// <summary>
		/// The length bounds of 1 to 120 are Welvavio facets, not DataAnnotations attributes, so
		/// they are enforced only by whatever reads WelvavioMinLength and WelvavioMaxLength.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[Description(@"Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
		[WelvavioProperty("5.26.0", "e_cd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PlaceName {
			get { return m_PlaceName; }
			set { m_PlaceName = value; }
		}

		private string m_CustomsControlZoneID;
		/// <summary>
		/// These are the same kind of Welvavio length facets as on PlaceName, here from 1 to 50. A
		/// 51-character zone number is still stored by the setter.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[Description(@"Номер (регистрационный номер) зоны таможенного контроля")]
		[WelvavioProperty("5.26.0", "e_cd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneID {
			get { return m_CustomsControlZoneID; }
			set { m_CustomsControlZoneID = value; }
		}

		private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;
		/// <summary>
		/// This one element covers several kinds of registration document, all held in
		/// SOLNOLIARegistryIdDetailsType_47.
		/// </summary>
		[Description(@"Свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны, документ, подтверждающий включение в реестр операторов электронной торговли (регистрационный номер в реестре операторов электронной торговли)")]
		[WelvavioProperty("5.26.0", "e_cd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails {
			get { return m_RegisterDocumentIdDetails; }
			set { m_RegisterDocumentIdDetails = value; }
		}

		/// <summary>
		/// The property name drops the s in Goods, and the XML element name in WelvavioProperty
		/// repeats that spelling. Renaming either one breaks round-tripping with existing
		/// documents.
		/// </summary>
		private TransportMeansDetailsType_87 m_GoodLocationTransportMeansDetails;
		[Description(@"Сведения о транспортном средстве, на котором находятся товары.")]
		[WelvavioProperty("5.26.0", "e_cd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransportMeansDetailsType_87 GoodLocationTransportMeansDetails {
			get { return m_GoodLocationTransportMeansDetails; }
			set { m_GoodLocationTransportMeansDetails = value; }
		}

		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;
		/// <summary>
		/// This is the last element, at position 7. Its type comes from the RUSCommonAggregateTypes
		/// namespace, while the registry document at position 5 uses a type from
		/// CUESADCommonAggregateTypesCust.
		/// </summary>
		[Description(@"Адрес местонахождения товаров. ")]
		[WelvavioProperty("5.26.0", "e_cd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
			get { return m_SubjectAddressDetails; }
			set { m_SubjectAddressDetails = value; }
		}

	}

}

#pragma warning restore 1591

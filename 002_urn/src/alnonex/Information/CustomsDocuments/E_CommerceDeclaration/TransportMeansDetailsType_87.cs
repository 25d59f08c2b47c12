/*
 * Describes the vehicle the goods are on, as the GoodLocationTransportMeansDetails element of
 * GoodsLocationDetailsType_198. Each of the three properties wraps one private field with no logic
 * in its accessors.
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
	[Serializable]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", null)]
	[Description(@"Сведения о транспортном средстве, на котором находятся товары")]
	public class TransportMeansDetailsType_87 : LorvaVelBase {
		/// <summary>
		/// The element name keeps the spelling TransporKind. It and TransporIdentifier are
		/// serialized with the catESAD_cu prefix in the CUESADCommonAggregateTypesCust 5.24.0
		/// namespace, not in e_cd, so one object writes elements from two namespaces.
		/// </summary>
		private string m_TransporKind;
		[StringLength(2)]
		[Description(@"Код вида транспортного средства в соответствии с классификатором видов транспорта и транспортировки товаров")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "TransporKind", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransporKind {
			get { return m_TransporKind; }
			set { m_TransporKind = value; }
		}

		private string[] m_TransporIdentifier;
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description(@"Номер транспортного средства")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "TransporIdentifier", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TransporIdentifier {
			get { return m_TransporIdentifier; }
			set { m_TransporIdentifier = value; }
		}

		private string m_CountryCode;
		/// <summary>
		/// RegularExpression validation requires the match to cover the whole string even without
		/// anchors. "RU", "00" and "99" pass, while "ru", "09" and "RUS" fail. Null or empty
		/// strings are not checked.
		/// </summary>
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0", "e_cd", "CountryCode", "urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryCode {
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

	}

}

#pragma warning restore 1591

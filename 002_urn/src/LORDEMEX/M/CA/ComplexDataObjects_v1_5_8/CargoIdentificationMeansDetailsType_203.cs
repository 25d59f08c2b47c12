/*
 * Holds data on identification means applied to cargo as seven independently settable members: two
 * short code strings, an indicator and a quantity both held as text, and three string arrays. Each
 * property reads and writes its field directly, so no value is parsed, trimmed or validated when
 * it is assigned. Constraints are expressed only as attributes, using DataAnnotations StringLength
 * on the codes and Welvavio length and digit facets on the rest. They take effect only where some
 * validator or serializer reads them. The class attribute gives the element name
 * CargoIdentificationDetails, which differs from the class name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>Компоненты, представляющие сведения о применении средств идентификации</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CargoIdentificationDetails", null, null)]
	[Serializable]
	[Description("Компоненты, представляющие сведения о применении средств идентификации")]
	public class CargoIdentificationMeansDetailsType_203 : LorvaVelBase {
		// Fields
		private string m_CargoIdentificationMethodKindCode;
		private string m_CargoIdentificationMeansKindCode;
		/// <summary>
		/// This is text, not bool. The setter keeps whatever string arrives, so "true", "1" or
		/// "yes" is stored unchanged even though the property attribute names Boolean.
		/// </summary>
		private string m_ForeignSealIndicator;
		/// <summary>
		/// This is also text, although its attribute names Decimal and a total of 4 digits. The
		/// setter accepts a string like "12345" because nothing in this class counts digits.
		/// </summary>
		private string m_SealQuantity;
		private string[] m_SealDeviceId;
		private string[] m_SealId;
		private string[] m_DescriptionText;

		// Properties
		[WelvavioProperty("5.21.0", "casdo", "CargoIdentificationMethodKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение способа идентификации")]
		[StringLength(2)]
		public string CargoIdentificationMethodKindCode {
			get { return this.m_CargoIdentificationMethodKindCode; }
			set { this.m_CargoIdentificationMethodKindCode = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "CargoIdentificationMeansKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида средства таможенной идентификации")]
		[StringLength(2)]
		public string CargoIdentificationMeansKindCode {
			get { return this.m_CargoIdentificationMeansKindCode; }
			set { this.m_CargoIdentificationMeansKindCode = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак признания средств таможенной идентификации")]
		public string ForeignSealIndicator {
			get { return this.m_ForeignSealIndicator; }
			set { this.m_ForeignSealIndicator = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Количество средств таможенной идентификации")]
		[WelvavioTotalDigitsFacet(4)]
		public string SealQuantity {
			get { return this.m_SealQuantity; }
			set { this.m_SealQuantity = value; }
		}

		[WelvavioProperty("5.21.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Номер (идентификатор) пломбиратора")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		public string[] SealDeviceId {
			get { return this.m_SealDeviceId; }
			set { this.m_SealDeviceId = value; }
		}

		/// <summary>
		/// Unlike the arrays on either side, this property's attribute uses the csdo prefix and the
		/// v0.4.11 namespace. Its MaxLength is 20, where SealDeviceId has 10.
		/// </summary>
		[WelvavioProperty("5.21.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Уникальный идентификационный номер пломбы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string[] SealId {
			get { return this.m_SealId; }
			set { this.m_SealId = value; }
		}

		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Сведения об идентификации или описание отличительных признаков средств идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] DescriptionText {
			get { return this.m_DescriptionText; }
			set { this.m_DescriptionText = value; }
		}
	}
}

/*
 * Holds the general data that its Description attributes give for customs valuation by methods
 * other than the first. It has two arrays of one document-details type, an array of
 * evidence-document objects and an array of free-text reasons. Every property passes straight
 * through to its private field, with no checks or defaults, so each member stays null until it is
 * set. The property attributes give element names and positions 1 to 4 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1</summary>
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDOtherMethodDetails", null, null)]
	[Serializable]
	[Description("Компоненты, представляющие общие сведения, указываемые при определении таможенной стоимости по методам, отличным от метода 1")]
	public class CVDOtherMethodDetailsType_138 : LorvaVelBase {
		// Fields
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
		/// <summary>
		/// This field shares its element type with m_DocV4Details. The two differ only by the
		/// property and element name in front of them, so the compiler would not notice if their
		/// assignments were swapped.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_CVDDecisionDocDetails;
		private CVDEvidenceDocumentDetailsType_150[] m_CVDEvidenceDocumentDetails;
		/// <summary>
		/// The reason is kept as an array of strings, so it can be split over several entries. Its
		/// length bounds are carried by the property's attributes and are not enforced in this
		/// class.
		/// </summary>
		private string[] m_MethodReasonText;

		// Properties
		[WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о документе, подтверждающем совершение сделки, а также о приложениях, дополнениях и изменениях к нему, или о документе, подтверждающем право владения, пользования и (или) распоряжения ввозимыми товарами")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {
			get { return this.m_DocV4Details; }
			set { this.m_DocV4Details = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "CVDDecisionDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе с принятыми таможенными органами решениями по результатам таможенного контроля таможенной стоимости ранее ввезенных товаров либо решениями судебных органов в отношении таких товаров")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] CVDDecisionDocDetails {
			get { return this.m_CVDDecisionDocDetails; }
			set { this.m_CVDDecisionDocDetails = value; }
		}

		[WelvavioProperty("5.21.0", "cacdo", "CVDEvidenceDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, на основании которого заполнена декларация таможенной стоимости")]
		public CVDEvidenceDocumentDetailsType_150[] CVDEvidenceDocumentDetails {
			get { return this.m_CVDEvidenceDocumentDetails; }
			set { this.m_CVDEvidenceDocumentDetails = value; }
		}

		/// <summary>
		/// MinLength 1 and MaxLength 250 sit on a string array. The setter stores whatever array it
		/// is given, including null, an empty array or an entry longer than 250 characters, and
		/// leaves those bounds to whatever code reads the attributes.
		/// </summary>
		[WelvavioProperty("5.21.0", "casdo", "MethodReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Обоснование причин, в связи с которыми неприменимы методы определения таможенной стоимости товаров, предшествующие выбранному методу")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string[] MethodReasonText {
			get { return this.m_MethodReasonText; }
			set { this.m_MethodReasonText = value; }
		}
	}
}

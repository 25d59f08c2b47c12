/*
 * Holds the guarantee details for a transit procedure as two stored values: a measure code object
 * and a document number string. Each is read and written through a plain property with no logic of
 * its own. For schema versions 5.23.0 through 5.26.0, the class and property attributes map it to
 * a TDGuaranteeDetails element, with TransitGuaranteeMeasureCode given order value 1 and DocId
 * order value 2.
 */
using AlbModel;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using System;
using System.Xml;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	///<summary>Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита</summary>
	[Serializable]
	[Description(@"Компоненты, представляющие сведения о мере обеспечения соблюдения процедуры таможенного транзита")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGuaranteeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGuaranteeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGuaranteeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDGuaranteeDetails")]
	public class TDGuaranteeDetailsType_72:AlbModelBase {
		///<summary>Кодовое обозначение меры обеспечения соблюдения таможенного транзита</summary>
		[Description(@"Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
		[AlbProperty("5.23.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeMeasureCodeType_81 TransitGuaranteeMeasureCode {
			// Returns the stored reference, which stays null until a value is assigned; nothing
			// here builds a default instance.
			get {
				return this.m_TransitGuaranteeMeasureCode;
			}
			set {
				// Stores the value as given, null included, without checking it.
				this.m_TransitGuaranteeMeasureCode = value;
			}
		}
		TransitGuaranteeMeasureCodeType_81 m_TransitGuaranteeMeasureCode;

		///<summary>Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов</summary>
		[Description(@"Номер сертификата или иного документа, подтверждающего применение мер обеспечения соблюдения таможенного транзита, либо номер свидетельства о включении в реестр таможенных перевозчиков, либо в реестр уполномоченных экономических операторов")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			// The 1 to 50 length bounds are only declared on the property; this getter returns
			// whatever was last stored, so an empty string or a longer one comes back unchanged.
			get {
				return this.m_DocId;
			}
			set {
				// No trimming or length check happens here; enforcing the declared bounds falls to
				// whatever reads the attributes.
				this.m_DocId = value;
			}
		}
		/// <summary>
		/// Backing field for DocId; its default is null.
		/// </summary>
		string m_DocId;
	}
}

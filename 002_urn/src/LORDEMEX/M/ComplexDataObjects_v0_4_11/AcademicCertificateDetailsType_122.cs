/*
 * Holds the details of an education document on a LorvaVelBase object, with seven private fields
 * each exposed through a property whose getter and setter only read and write that field. The
 * class and property attributes carry the XML mapping: the same element name and namespace are
 * listed once for each of the five schema versions 5.17.0 to 5.21.0. The integer in each
 * WelvavioProperty gives the element's place in the sequence, from 1 to 7. Length limits and type
 * names are declared only as attributes; no accessor checks or converts a value, so whatever reads
 * those attributes decides what they mean for a stored value.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.Design;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
	/// <summary>
	/// Serializable marks the type for the runtime's serializers, which work from the seven backing
	/// fields. The five WelvavioClass entries differ only in the version string, and every property
	/// below lists WelvavioProperty for exactly the same five versions.
	/// </summary>
	[Serializable, Description(@"Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)")]
	[WelvavioClass(@"5.17.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AcademicCertificateDetails"), WelvavioClass(@"5.18.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AcademicCertificateDetails"), WelvavioClass(@"5.19.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AcademicCertificateDetails"), WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AcademicCertificateDetails"), WelvavioClass(@"5.21.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", @"AcademicCertificateDetails")]
	public class AcademicCertificateDetailsType_122  : LorvaVel.LorvaVelBase {
		/// <summary>
		/// Backing fields in the same order as the sequence positions 1 to 7 given on the
		/// properties; the string fields start as null, and nothing in this class gives any field
		/// another default.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private string m_DocKindName;
		private string m_DocSeriesId;
		private string m_DocId;
		/// <summary>
		/// Held as text even though the DocCreationDate attributes name DateTime as the type; the
		/// accessors do no parsing or formatting, so the string comes back exactly as it was set.
		/// </summary>
		private string m_DocCreationDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		private string m_BusinessEntityName;
		/// <summary>
		/// The country code is a separate simple type, not a string. Its WelvavioProperty carries
		/// null as the type name, unlike the string properties, which pass "String".
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[WelvavioProperty(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}

			set {
				// Stores the reference as given; null is accepted and no check runs, the same as
				// in every other setter in this class.
				this.m_UnifiedCountryCode = value;
			}
		}
		
		/// <summary>
		/// Length must be between 1 and 500, so an empty string breaks the minimum. The number 2 in
		/// WelvavioProperty is the element's position in the sequence, after UnifiedCountryCode at
		/// 1.
		/// </summary>
		[Description(@"Наименование вида документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName {
			get {
				return this.m_DocKindName;
			}

			// Neither the 1 nor the 500 limit is checked here: an empty string or a 600-character
			// name is stored unchanged.
			set {
				this.m_DocKindName = value;
			}
		}
		
		/// <summary>
		/// Series text of 1 to 20 characters at position 3; for example "AB" fits, while a
		/// 21-character series exceeds the declared maximum yet is still stored by the setter
		/// below.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение серии документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"DocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId {
			get {
				return this.m_DocSeriesId;
			}

			set {
				this.m_DocSeriesId = value;
			}
		}
		
		/// <summary>
		/// Registration number of 1 to 50 characters at position 4; like the other string
		/// properties it allows null, and its setter stores a value of any length.
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.m_DocId;
			}

			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Position 5 and the only property in this class whose WelvavioProperty names DateTime; no
		/// length attributes are declared on it.
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty(@"5.17.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}

			set {
				// Any string is kept, including null or text that is not a date at all.
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Position 6; a simple type like the country code, with no length attributes of its own in
		/// this class.
		/// </summary>
		[Description(@"Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty(@"5.21.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}

			set {
				this.m_BusinessEntityId = value;
			}
		}
		
		/// <summary>
		/// Last element, at position 7, 1 to 300 characters; the same element name and limits
		/// appear in BankDetailsType_173, where the element sits at position 1 instead.
		/// </summary>
		[Description(@"Полное наименование хозяйствующего субъекта, выдавшего документ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty(@"5.17.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.18.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.19.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.20.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty(@"5.21.0", @"csdo", @"BusinessEntityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			get {
				return this.m_BusinessEntityName;
			}

			set {
				this.m_BusinessEntityName = value;
			}
		}
		
	}
}

/*
 * Identifies a sanitary control certificate or exemption document, per its description, through
 * six independent properties. These are a document kind code object, a name, a number, a creation
 * date, and the issuing authority's name and identifier. All accessors only read or write their
 * backing fields, and this class does not apply the length ranges or the DateTime marker held in
 * the attributes. Every property is bound to the v0.4.11 simple-data namespace, unlike most
 * properties of MaritimeHealthDeclarationDetailsType_217, which holds this type in
 * SanitaryControlDocDetails.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
	[AlbClass("5.21.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", @"SanitaryControlDocDetails")]
	public class SanitaryControlDocDetailsType_99 : AlbModelBase {
		
		//DocKindCode
		private UnifiedCode20Type_165 m_DocKindCode;
		
		//DocName
		private string m_DocName;
		
		//DocId
		private string m_DocId;
		
		//DocCreationDate
		private string m_DocCreationDate;
		
		//AuthorityName
		private string m_AuthorityName;
		
		//AuthorityId
		private string m_AuthorityId;
		
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description(@"Кодовое обозначение вида документа")]
		[AlbProperty("5.21.0", "csdo", "DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_165 DocKindCode {
			get {
				return this.m_DocKindCode;
			}
			// Stores the code object as given. Null is accepted, and nothing here requires it to
			// be set alongside DocName.
			set {
				this.m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description(@"Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.21.0", "csdo", "DocName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get {
				return this.m_DocName;
			}
			// DocName allows 1 to 500 characters per its attributes, yet an empty string still
			// passes this setter.
			set {
				this.m_DocName = value;
			}
		}
		
		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.21.0", "csdo", "DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			// The 1 to 50 character range is declared in the attributes but not enforced here.
			set {
				this.m_DocId = value;
			}
		}
		
		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.21.0", "csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return this.m_DocCreationDate;
			}
			// The date stays a string despite its DateTime marker, so ordering it against other
			// dates needs parsing first.
			set {
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// наименование органа либо организации, выдавшей документ
		/// </summary>
		[Description(@"наименование органа либо организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.21.0", "csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			get {
				return this.m_AuthorityName;
			}
			// Limited to 1 to 300 characters by attribute; the setter keeps longer text unchanged.
			set {
				this.m_AuthorityName = value;
			}
		}
		
		/// <summary>
		/// Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ
		/// </summary>
		[Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.21.0", "csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			get {
				return this.m_AuthorityId;
			}
			// Limited to 1 to 20 characters by attribute. Set independently of AuthorityName, so
			// either may be present without the other.
			set {
				this.m_AuthorityId = value;
			}
		}
	}
}

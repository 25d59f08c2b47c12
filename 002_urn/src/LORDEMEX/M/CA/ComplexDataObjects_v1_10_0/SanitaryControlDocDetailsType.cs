/*
 * Describes a certificate of sanitary control or of exemption from it: document kind, name,
 * number, creation date, and the issuing body's name and identifier. Each property is a plain
 * field wrapper. Length limits of 1 to 500, 1 to 50, 1 to 300 and 1 to 20 characters are declared
 * in attributes and are not checked by the setters. All six elements are in the shared csdo
 * namespace at positions 1 to 6, and MaritimeHealthDeclarationDetailsType holds one instance as
 * its element 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о свидетельстве о санитарном контроле или об освобождении от санитарного контроля")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "SanitaryControlDocDetails")]
    public partial class SanitaryControlDocDetailsType : LorvaVel.LorvaVelBase
    {

			/// <summary>
			/// Typed by the shared UnifiedCode20Type, so its content rules come from that type
			/// rather than from this one.
			/// </summary>
			private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type m_DocKindCode;
			/// <summary>
			/// 1 to 500 characters by its attributes.
			/// </summary>
			private string m_DocName;
			/// <summary>
			/// Registration number of 1 to 50 characters, for example "ABC-123". An empty string is
			/// below the declared minimum but is still stored.
			/// </summary>
			private string m_DocId;
			/// <summary>
			/// A date as text with a DateTime hint; no parsing or range check happens here.
			/// </summary>
			private string m_DocCreationDate;
			private string m_AuthorityName;
			/// <summary>
			/// Identifier of the issuing body, 1 to 20 characters. It is kept apart from
			/// AuthorityName, with no consistency check between the two.
			/// </summary>
			private string m_AuthorityId;

		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type DocKindCode {
			get {
				return m_DocKindCode;
			}
			set {
				m_DocKindCode = value;
			}
		}

		[System.ComponentModel.Description("Наименование документа")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(500)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName {
			get {
				return m_DocName;
			}
			set {
				m_DocName = value;
			}
		}

		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return m_DocId;
			}
			set {
				m_DocId = value;
			}
		}

		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}

		[System.ComponentModel.Description("наименование органа либо организации, выдавшей документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			get {
				return m_AuthorityName;
			}
			set {
				m_AuthorityName = value;
			}
		}

		[System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			get {
				return m_AuthorityId;
			}
			set {
				m_AuthorityId = value;
			}
		}
    }
}

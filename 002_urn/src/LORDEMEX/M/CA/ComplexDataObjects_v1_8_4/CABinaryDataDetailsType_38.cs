namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	
	/// <summary>
	/// One mapping is declared per schema release, 5.23.0 through 5.26.0, all naming the same
	/// element in the same namespace. When another release is supported it needs its own AlbClass
	/// line here and its own AlbProperty line on every property, or that release will not find the
	/// mapping.
	/// </summary>
	[Serializable()]
	[LorvaVel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BinaryDataDetails")]
	[LorvaVel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BinaryDataDetails")]
	[LorvaVel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BinaryDataDetails")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BinaryDataDetails")]
	[Description("Компоненты, представляющие метаинформацию о бинарных данных")]
	public class CABinaryDataDetailsType_38 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Each property only reads and writes its backing field. Nothing checks the value on set,
		/// so the length bounds and flags declared in the attributes are left to whatever reads
		/// that metadata.
		/// </summary>
		private string m_BinaryFileName;
		
		private string m_MediaTypeCode;
		
		private string m_SignatureIndicator;
		
		private string m_SignatureAlgorithmId;
		
		private string m_SignatureFormatCode;
		
		private CheckSumIdType_238 m_CheckSumId;
		
		private string m_EncryptionIndicator;
		
		private string m_EncryptionAlgorithmId;
		
		private string m_EncryptionFormatCode;
		
		private string m_LoadingIndicator;
		
		private string m_DescriptionText;
		
		/// <summary>
		/// The number after the false flag is the element's position (1 through 11 across this
		/// class). Keep these numbers unique and in schema order when adding or moving properties,
		/// since the written element order depends on them.
		/// </summary>
		[LorvaVel.AlbProperty("5.23.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "BinaryFileName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Имя файла, в котором представлены бинарные данные")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string BinaryFileName {
			get {
				return this.m_BinaryFileName;
			}
			set {
				this.m_BinaryFileName = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "MediaTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение формата данных")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(255)]
		public string MediaTypeCode {
			get {
				return this.m_MediaTypeCode;
			}
			set {
				this.m_MediaTypeCode = value;
			}
		}
		
		/// <summary>
		/// The mapping type is Boolean, but the value is held as a string. Whatever text is stored
		/// is what gets written, so callers must supply the lexical form the schema expects. The
		/// same applies to EncryptionIndicator and LoadingIndicator.
		/// </summary>
		[LorvaVel.AlbProperty("5.23.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак подписания данных электронной цифровой подписью (электронной подписью)")]
		public string SignatureIndicator {
			get {
				return this.m_SignatureIndicator;
			}
			set {
				this.m_SignatureIndicator = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "SignatureAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "SignatureAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "SignatureAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "SignatureAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор алгоритма формирования и проверки электронной цифровой подписи (электронной подписи)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(512)]
		public string SignatureAlgorithmId {
			get {
				return this.m_SignatureAlgorithmId;
			}
			set {
				this.m_SignatureAlgorithmId = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "SignatureFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "SignatureFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "SignatureFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "SignatureFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение формата представления электронной цифровой подписи (электронной подписи)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(512)]
		public string SignatureFormatCode {
			get {
				return this.m_SignatureFormatCode;
			}
			set {
				this.m_SignatureFormatCode = value;
			}
		}
		
		/// <summary>
		/// This element comes from the common SimpleDataObjects namespace (prefix csdo), not the CA
		/// one. Its type argument is null because the value is a complex type rather than a
		/// primitive.
		/// </summary>
		[LorvaVel.AlbProperty("5.23.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "CheckSumId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контрольная сумма бинарных данных")]
		public CheckSumIdType_238 CheckSumId {
			get {
				return this.m_CheckSumId;
			}
			set {
				this.m_CheckSumId = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "EncryptionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "EncryptionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "EncryptionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "EncryptionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак шифрования данных")]
		public string EncryptionIndicator {
			get {
				return this.m_EncryptionIndicator;
			}
			set {
				this.m_EncryptionIndicator = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "EncryptionAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "EncryptionAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "EncryptionAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "EncryptionAlgorithmId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("идентификатор алгоритма шифрования данных")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(512)]
		public string EncryptionAlgorithmId {
			get {
				return this.m_EncryptionAlgorithmId;
			}
			set {
				this.m_EncryptionAlgorithmId = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "EncryptionFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "EncryptionFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "EncryptionFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "EncryptionFormatCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение формата представления зашифрованных данных")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(512)]
		public string EncryptionFormatCode {
			get {
				return this.m_EncryptionFormatCode;
			}
			set {
				this.m_EncryptionFormatCode = value;
			}
		}
		
		[LorvaVel.AlbProperty("5.23.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.24.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.25.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "LoadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("признак загрузки бинарных данных на материальный носитель")]
		public string LoadingIndicator {
			get {
				return this.m_LoadingIndicator;
			}
			set {
				this.m_LoadingIndicator = value;
			}
		}
		
		/// <summary>
		/// DescriptionText also maps to the common csdo namespace, while the fields around it use
		/// casdo. Changing the prefix or namespace here would put the element in a different XML
		/// namespace.
		/// </summary>
		[LorvaVel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание информации, содержащейся в бинарных данных")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
	}
}

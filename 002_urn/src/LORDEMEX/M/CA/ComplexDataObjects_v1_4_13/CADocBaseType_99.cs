using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения о базовых реквизитах документа
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о базовых реквизитах документа")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GeneralContractDetails")]
	public class CADocBaseType_99 : LorvaVelBase {
		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_DocKindCode;

		/// <summary>
		/// Наименование документа
		/// </summary>
		private string m_DocName;

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocStartDate;

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		private string m_DocValidityDate;


		/// <summary>
		/// Кодовое обозначение вида документа
		/// </summary>
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 DocKindCode {
			// The class maps to the schema name GeneralContractDetails while the C# name differs.
			// Code that looks the type up by its schema name must use the name in the attribute.
			get { return m_DocKindCode; }
			set { m_DocKindCode = value; }
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[Description("Наименование документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		public string DocName {
			// The name must be 1 to 500 characters. An empty string violates the minimum length,
			// and null leaves the value unset.
			get { return m_DocName; }
			set { m_DocName = value; }
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioProperty("5.15.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		public string DocId {
			// The registration number must be 1 to 50 characters and is held as text, so leading
			// zeros are kept.
			get { return m_DocId; }
			set { m_DocId = value; }
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.15.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// All three dates in this class are strings mapped as DateTime. Nothing here checks
			// that the start date comes before the validity end date.
			get { return m_DocCreationDate; }
			set { m_DocCreationDate = value; }
		}

		/// <summary>
		/// Дата начала срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate {
			// The start date is positioned fifth, between the creation date and the end date.
			get { return m_DocStartDate; }
			set { m_DocStartDate = value; }
		}

		/// <summary>
		/// Дата окончания срока, в течение которого документ имеет силу
		/// </summary>
		[Description("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.15.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate {
			// The validity end date is the last element of this type.
			get { return m_DocValidityDate; }
			set { m_DocValidityDate = value; }
		}

	}
}

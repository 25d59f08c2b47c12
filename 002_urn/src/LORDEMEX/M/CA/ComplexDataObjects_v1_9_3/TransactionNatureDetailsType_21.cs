/*
 * Holds two string codes describing the nature and the feature of a transaction, each behind a
 * property that only reads or writes its field. Each property also carries a digit pattern and
 * three per-release WelvavioProperty attributes whose last argument is "String".
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;

	/// <summary>
	/// Компоненты, представляющие сведения о характере сделки
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие сведения о характере сделки")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransactionNatureDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransactionNatureDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "TransactionNatureDetails")]
	public class TransactionNatureDetailsType_21 : LorvaVelBase {
		
		/// <summary>
		/// The setter stores any string, including null; the digit pattern only takes effect when a
		/// DataAnnotations validator is run over the object.
		/// </summary>
		private string m_TransactionNatureCode;
		private string m_TransactionFeatureCode;

		/// <summary>
		/// Кодовое обозначение характера сделки
		/// </summary>
		[Description("Кодовое обозначение характера сделки")]
		[RegularExpression(@"\d{3}")]
		[WelvavioProperty("5.24.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TransactionNatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionNatureCode {
			// Under a DataAnnotations validator the pattern must match the whole value: "010"
			// passes, while "10" and "0100" fail. Null and an empty string count as valid.
			get { return m_TransactionNatureCode; }
			set { m_TransactionNatureCode = value; }
		}

		/// <summary>
		/// Кодовое обозначение особенности внешнеэкономической сделки
		/// </summary>
		[Description("Кодовое обозначение особенности внешнеэкономической сделки")]
		[RegularExpression(@"\d{2}")]
		[WelvavioProperty("5.24.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "TransactionFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransactionFeatureCode {
			// The same rules hold with two digits: "01" passes and "1" fails. In .NET, \d also
			// accepts non-ASCII decimal digits.
			get { return m_TransactionFeatureCode; }
			set { m_TransactionFeatureCode = value; }
		}

	} // класс TransactionNatureDetailsType_21
} // пространство имён

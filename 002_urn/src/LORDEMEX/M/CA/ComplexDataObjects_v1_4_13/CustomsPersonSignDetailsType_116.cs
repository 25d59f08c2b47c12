using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// Сведения о должностном лице таможенного органа, подписавшем документ
	/// </summary>
	[Serializable]
	[Description("Сведения о должностном лице таможенного органа, подписавшем документ")]
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsPersonSignDetails")]
	public class CustomsPersonSignDetailsType_116 : LorvaVelBase {
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		private CustomsPersonDetailsType_95 m_CustomsPersonDetails;

		/// <summary>
		/// дата и время заполнения (подписи) документа
		/// </summary>
		private string m_SigningDateTime;


		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public CustomsPersonDetailsType_95 CustomsPersonDetails {
			// This class pairs the officer's details with a signing timestamp. Both start as null,
			// and the setters accept null without checks.
			get { return m_CustomsPersonDetails; }
			set { m_CustomsPersonDetails = value; }
		}

		/// <summary>
		/// дата и время заполнения (подписи) документа
		/// </summary>
		[Description("дата и время заполнения (подписи) документа")]
		[WelvavioProperty("5.15.0", "casdo", "SigningDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string SigningDateTime {
			// The timestamp is a string mapped as DateTime. Any text is accepted when set, and
			// format problems surface only when the value is serialized or validated.
			get { return m_SigningDateTime; }
			set { m_SigningDateTime = value; }
		}

	}
}

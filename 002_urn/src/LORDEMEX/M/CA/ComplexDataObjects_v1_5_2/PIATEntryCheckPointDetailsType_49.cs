/*
 * Holds the place where goods arrive on the territory of the Eurasian Economic Union as three text
 * values: a customs office code, a border checkpoint code and a checkpoint name. Each property is
 * a bare get/set over a private field. The class and property attributes bind it to one XML
 * element name and namespace under three version strings, 5.17.0, 5.18.0 and 5.19.0. No setter
 * checks anything, and the pattern and length attributes are metadata only.
 */
using System;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
	/// <summary>Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза</summary>
	[Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о месте прибытия на территорию Евразийского экономического Союза")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATEntryCheckPointDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATEntryCheckPointDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIATEntryCheckPointDetails")]
	public class PIATEntryCheckPointDetailsType_49 : AlbModelBase {
		public PIATEntryCheckPointDetailsType_49() {}

		#region Свойства

		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 ASCII digits: "10", "10005" and
		/// "10005020" pass, while "1000" and "10a" fail. The position argument numbers the three
		/// elements 1, 2 and 3 in declaration order.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get { return m_CustomsOfficeCode; }
            set { m_CustomsOfficeCode = value; }
		}

		/// <summary>
		/// The length is bounded from 1 to 18 characters by the Alb attributes and not by a
		/// pattern, so letters and punctuation are allowed here, unlike in the office code.
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(18)]
		[AlbProperty("5.17.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BorderCheckpointCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
			get { return m_BorderCheckpointCode; }
            set { m_BorderCheckpointCode = value; }
		}

		/// <summary>
		/// Allows 1 to 250 characters. The text is stored exactly as given, so any trimming or
		/// length check is left to the caller.
		/// </summary>
		[System.ComponentModel.Description(@"наименование пункта пропуска на таможенной границе Евразийского экономического союза")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.17.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "BorderCheckpointName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointName {
			get { return m_BorderCheckpointName; }
            set { m_BorderCheckpointName = value; }
		}

		#endregion
		#region Поля
		/// <summary>
		/// All three fields are null after the empty constructor, and the getters return null until
		/// a value is set.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_BorderCheckpointCode;
		private string m_BorderCheckpointName;
		#endregion
	}
}

/*
 * Carries the processing outcome for one goods declaration: its registration number as a nested
 * object, a result code string, and free-text description lines. Values are held in plain fields
 * without checks, so the code and texts are stored exactly as set, including null. The element
 * positions 1 to 3 fix the mapped sequence as identifier, then code, then description.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Сведения о регистрационном номере декларации на товары
	/// </summary>
	[Serializable]
	[Description("Сведения о регистрационном номере декларации на товары")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DTExchListDetails")]
	public class DTExchListDetailsType_67 : AlbModelBase {
		private DTExchDeclarationIdDetailsType_75 m_DTExchDeclarationIdDetails;
		/// <summary>
		/// Mapped under the csdo prefix of the v0.4.10 simple-data namespace, not the CA v1.5.1
		/// one; the setter accepts any string, so whether the code is valid is not decided in this
		/// class.
		/// </summary>
		private string m_ProcessingResultV2Code;
		/// <summary>
		/// Several description lines can be held. The length limits of 1 and 4000 are declared on
		/// the array property as a whole, and nothing in this class trims, splits or checks the
		/// strings, so a 5000-character text is kept unchanged.
		/// </summary>
		private string[] m_DescriptionText;
		/// <summary>
		/// Регистрационный номер декларации на товары
		/// </summary>
		[Description("Регистрационный номер декларации на товары")]
		[AlbProperty("5.16.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchDeclarationIdDetailsType_75 DTExchDeclarationIdDetails {
			get { return m_DTExchDeclarationIdDetails; }
			set { m_DTExchDeclarationIdDetails = value; }
		}
		/// <summary>
		/// Кодовое обозначение результата обработки сведений
		/// </summary>
		[Description("Кодовое обозначение результата обработки сведений")]
		[AlbProperty("5.16.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingResultV2Code {
			get { return m_ProcessingResultV2Code; }
			set { m_ProcessingResultV2Code = value; }
		}
		/// <summary>
		/// Описание результата обработки сведений в произвольной форме
		/// </summary>
		[Description("Описание результата обработки сведений в произвольной форме")]
		[AlbProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string[] DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
	}
}

/*
 * Holds the outcome of processing a customs receipt record: the receipt's reference details, a
 * result code and free-form description lines. Each value sits in a private field behind a get/set
 * pair that has no logic. Attributes on the class and on each property tie the values to XML
 * element names and namespaces. Each mapping appears twice, once for version string 5.14.0 and
 * once for 5.14.2, with identical arguments, so a change to one copy has to be repeated in the
 * other. The class-level element name is CRExchListDetails, not the class name, which matters when
 * matching XML to this type.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
	/// <summary>
	/// компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере
	/// </summary>
	[System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchListDetails")]
	[AlbModel.AlbClassAttribute("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRExchListDetails")]
	[DescriptionAttribute("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
	public class CRExchResultDetailsType_144 :AlbModelBase {
		/// <summary>
		/// A nested object with its own attribute mapping. It is null until assigned, and the
		/// getter returns the same instance, so changes made through it show up here.
		/// </summary>
		private CustomsReceiptIdDetailsType_95 m_CustomsReceiptIdDetails;
		/// <summary>
		/// Plain text code; the attributes give no length or pattern bound, so the setter's input
		/// is stored exactly as passed.
		/// </summary>
		private string m_ProcessingResultV2Code;
		/// <summary>
		/// Each array element is one description line. The 1 to 4000 length bounds exist only as
		/// attributes on the property. The setter stores the array reference without copying or
		/// checking it.
		/// </summary>
		private string[] m_DescriptionText;

		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
		[AlbPropertyAttribute("5.14.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.14.2", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsReceiptIdDetailsType_95 CustomsReceiptIdDetails {
			get {
				return this.m_CustomsReceiptIdDetails;
			}
			set {
				this.m_CustomsReceiptIdDetails = value;
			}
		}

		/// <summary>
		/// кодовое обозначение результата обработки сведений
		/// </summary>
		[DescriptionAttribute("кодовое обозначение результата обработки сведений")]
		[AlbPropertyAttribute("5.14.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.14.2", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProcessingResultV2Code {
			get {
				return this.m_ProcessingResultV2Code;
			}
			set {
				this.m_ProcessingResultV2Code = value;
			}
		}

		/// <summary>
		/// Описание результата обработки сведений в произвольной форме
		/// </summary>
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(4000)]
		[DescriptionAttribute("Описание результата обработки сведений в произвольной форме")]
		[AlbPropertyAttribute("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
				this.m_DescriptionText = value;
			}
		}
	}
}

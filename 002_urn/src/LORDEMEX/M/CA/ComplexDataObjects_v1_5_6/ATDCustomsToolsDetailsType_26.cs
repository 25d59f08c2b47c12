/*
 * Groups the technical means of customs control that were used as an array of per-device records,
 * together with one free-text note on how they were used.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о технических средствах таможенного контроля</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDCustomsToolsDetails")]
	[Description("Сведения о технических средствах таможенного контроля")]
	public class ATDCustomsToolsDetailsType_26 : AlbModelBase {
		/// <summary>
		/// Each element is a CustomsToolDetailsType_13. The array is returned by reference, so
		/// edits made through the getter affect this object, and the field stays null until
		/// something assigns it.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Сведения о техническом средстве")]
		public CustomsToolDetailsType_13[] CustomsToolDetails {
			get { return m_CustomsToolDetails; }
			set { m_CustomsToolDetails = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Сведения об условиях и порядке использования технических средств таможенного контроля")]
		public string DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		private CustomsToolDetailsType_13[] m_CustomsToolDetails;
		private string m_DescriptionText;
	}
}

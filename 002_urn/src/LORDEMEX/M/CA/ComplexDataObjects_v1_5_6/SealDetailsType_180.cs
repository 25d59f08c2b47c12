/*
 * Lists the customs identification means that were applied: a count, the sealing device
 * identifiers, the seal identifiers and descriptions of distinguishing marks. The last three are
 * string arrays returned by reference. Nothing ties the count to the length of any array. The
 * class attribute maps this type to ATDFactSealDetails.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Компоненты, представляющие сведения о примененных средствах таможенной идентификации</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDFactSealDetails")]
	[Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
	public class SealDetailsType_180 : AlbModelBase {
		/// <summary>
		/// The count is a string despite the Decimal hint, so text such as "3" is stored without
		/// being parsed. The facet value 4 is attached here, but the setter does not apply it.
		/// </summary>
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.20.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,"Decimal")]
		[Description("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
		public string SealQuantity {
			get { return m_SealQuantity; }
			set { m_SealQuantity = value; }
		}
		/// <summary>
		/// The bounds here are 1 to 10, against 1 to 20 on SealId and 1 to 4000 on DescriptionText.
		/// All of them are declared on array properties whose setters store the array unchecked.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.20.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement,"String[]")]
		[Description("Номер (идентификатор) пломбиратора")]
		public string[] SealDeviceId {
			get { return m_SealDeviceId; }
			set { m_SealDeviceId = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,"String[]")]
		[Description("Уникальный идентификационный номер пломбы")]
		public string[] SealId {
			get { return m_SealId; }
			set { m_SealId = value; }
		}
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement,"String[]")]
		[Description("Описание отличительных признаков средств идентификации")]
		public string[] DescriptionText {
			get { return m_DescriptionText; }
			set { m_DescriptionText = value; }
		}
		private string m_SealQuantity;
		private string[] m_SealDeviceId;
		private string[] m_SealId;
		private string[] m_DescriptionText;
	}
}

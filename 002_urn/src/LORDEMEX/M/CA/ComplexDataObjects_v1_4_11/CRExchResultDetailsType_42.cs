using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	/// <summary>
	/// компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере
	/// </summary>
	[Serializable]
	[Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
	[AlbClass("5.14.3","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRExchListDetails")]
	[AlbClass("5.14.5","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11","CRExchListDetails")]
	public class CRExchResultDetailsType_42 : AlbModelBase {
		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[Description("Сведения о справочном номере таможенного приходного ордера")]
		[AlbProperty("5.14.3","cacdo","CustomsReceiptIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		[AlbProperty("5.14.5","cacdo","CustomsReceiptIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11",false,1,AlbPropertyAttributeKind.XmlElement,null)]
		public CustomsReceiptIdDetailsType_254 CustomsReceiptIdDetails { get; set; }
		/// <summary>
		/// кодовое обозначение результата обработки сведений
		/// </summary>
		[Description("кодовое обозначение результата обработки сведений")]
		[AlbProperty("5.14.3","csdo","ProcessingResultV2Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		[AlbProperty("5.14.5","csdo","ProcessingResultV2Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
		public string ProcessingResultV2Code { get; set; }
		/// <summary>
		/// Описание результата обработки сведений в произвольной форме
		/// </summary>
		[Description("Описание результата обработки сведений в произвольной форме")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String[]")]
		[AlbProperty("5.14.5","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.8",false,3,AlbPropertyAttributeKind.XmlElement,"String[]")]
		public string[] DescriptionText { get; set; }
	}
}

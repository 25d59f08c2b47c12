/*
 * Reports the outcome of processing one customs receipt order through three data-only properties,
 * with no logic or shared state: the order's reference number details, a result code and free-form
 * description lines.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// The WelvavioClass attributes bind this class to the element name CRExchListDetails, not
	/// CRExchResultDetails, in the CA ComplexDataObjects v1.5.2 URN for releases 5.17.0, 5.18.0 and
	/// 5.19.0. ProcessingResultV2Code is a plain string with the String hint from the csdo
	/// namespace, so its type enforces no code list. DescriptionText holds a string array with the
	/// String[] hint. Its MinLength 1 and MaxLength 4000 attributes sit on the array property as a
	/// whole, and an unset array stays null.
	/// </summary>
	[Serializable]
	[WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchListDetails")]
	[WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchListDetails")]
	[WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchListDetails")]
	[Description("компоненты, представляющие сведения о результатах обработки сведений о таможенном приходном ордере")]
	public class CRExchResultDetailsType_16 : LorvaVelBase
	{
		/// <summary>
		/// Сведения о справочном номере таможенного приходного ордера
		/// </summary>
		[WelvavioProperty("5.17.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о справочном номере таможенного приходного ордера")]
		public CustomsReceiptIdDetailsType_4 CustomsReceiptIdDetails { get; set; }
		
		/// <summary>
		/// кодовое обозначение результата обработки сведений
		/// </summary>
		[WelvavioProperty("5.17.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("кодовое обозначение результата обработки сведений")]
		public string ProcessingResultV2Code { get; set; }
		
		/// <summary>
		/// Описание результата обработки сведений в произвольной форме
		/// </summary>
		[WelvavioMinLength ( 1 ) ]
		[WelvavioMaxLength ( 4000 ) ]
		[WelvavioProperty("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание результата обработки сведений в произвольной форме")]
		public string[] DescriptionText { get; set; }
	}
}

/*
 * Pairs a declaration identifier object with a result code and free-text lines, all as plain
 * get/set properties whose element names, namespaces and order numbers 1 to 3 are held in the
 * WelvavioProperty attributes. The second and third members map to the v0.4.9 SimpleDataObjects
 * namespace with the csdo prefix, and the first maps to the v1.4.13 ComplexDataObjects namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	[WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "DTExchListDetails")]
	[global::System.Serializable]
	[global::System.ComponentModel.Description("Сведения о регистрационном номере декларации на товары")]
	public class DTExchListDetailsType_48 : LorvaVelBase {
		private DTExchDeclarationIdDetailsType_107 m_DTExchDeclarationIdDetails;
		/// <summary>
		/// A plain string code; this class checks it against no list of allowed values.
		/// </summary>
		private string m_ProcessingResultV2Code;
		private string[] m_DescriptionText;
		[WelvavioProperty("5.15.0", "cacdo", "DTExchDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Регистрационный номер декларации на товары")]
		public DTExchDeclarationIdDetailsType_107 DTExchDeclarationIdDetails { get { return this.m_DTExchDeclarationIdDetails; } set { this.m_DTExchDeclarationIdDetails = value; } }
		[WelvavioProperty("5.15.0", "csdo", "ProcessingResultV2Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.Description("Кодовое обозначение результата обработки сведений")]
		public string ProcessingResultV2Code { get { return this.m_ProcessingResultV2Code; } set { this.m_ProcessingResultV2Code = value; } }
		/// <summary>
		/// The length attributes sit on a string[] property. Its setter stores the array reference
		/// without checking the array's length or any element, so a null, empty or over-long line
		/// is kept unchanged here.
		/// </summary>
		[WelvavioProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[global::System.ComponentModel.Description("Описание результата обработки сведений в произвольной форме")]
		public string[] DescriptionText { get { return this.m_DescriptionText; } set { this.m_DescriptionText = value; } }
	}

}

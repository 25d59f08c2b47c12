/*
 * Gives the reason for electronically cancelling a confirmation of actual export or of goods
 * transit: a reason code, its text, and free text about force-majeure circumstances. The class
 * only carries the values and their length facets; nothing here enforces them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DU = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;


	[Serializable]
	[Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ExportCancellationReasonDetails")]
	public class ExportCancellationReasonDetailsType_218 : AlbModelBase
	{
		/// <summary>
		/// Has a String type hint but, unlike the two text properties below, no length or pattern
		/// facet.
		/// </summary>
		[Description("код причины аннулирования фактического вывоза товара или электронного проследования товаров")]
		[AlbProperty("5.21.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ExportCancellationReasonCode { get; set; }
		
		/// <summary>
		/// The facets bound the name to 1 through 120 characters, so an empty string falls outside
		/// them.
		/// </summary>
		[Description("причина аннулирования фактического вывоза товара или электронного проследования товаров")]
		[AlbProperty("5.21.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string ExportCancellationReasonName { get; set; }
		
		/// <summary>
		/// Allows up to 4000 characters, a far wider bound than the 120 allowed for the reason
		/// name.
		/// </summary>
		[Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
		[AlbProperty("5.21.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		public string AdditionalInfoText { get; set; }		
	}
}

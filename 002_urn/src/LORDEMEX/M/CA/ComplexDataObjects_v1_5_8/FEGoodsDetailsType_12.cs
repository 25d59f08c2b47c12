/*
 * Groups the details of one exported item with the documents presented for it, within an
 * actual-export consignment. FEConsignmentDetailsType_41 holds an array of these, one per exported
 * goods entry.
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
	[Description("Фактический вывоз товаров. Сведения о вывозимом товаре")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "FEGoodsDetails")]
	public class FEGoodsDetailsType_12 : AlbModelBase
	{
		[Description("Сведения о товаре при фактическом вывозе")]
		[AlbProperty("5.21.0", "cacdo", "FEGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public FEGoodsInfoDetailsType_27 FEGoodsInfoDetails { get; set; }
		
		/// <summary>
		/// The documents form an array, so one item can cite several, while FEGoodsInfoDetails is a
		/// single object.
		/// </summary>
		[Description("Сведения о представленных документах")]
		[AlbProperty("5.21.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_191[] CADocDetails { get; set; }		
	}
}

/*
 * Gives the grounds for returning goods or for other action with them: any number of supporting
 * document records followed by free-text notes, in XML order 1 then 2.
 * ATDGoodsReturnDetailsType_28 holds an array of these.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using Ann = System.ComponentModel.DescriptionAttribute;
	[Serializable]
	[Ann("сведения об основании для возврата, либо иных действий с товаром"
	)]
	[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ATDReturnReasonDetails")]
	public class ATDReturnReasonDetailsType_241
		: AlbModelBase
	{
		/// <summary>
		/// Because this is an array, several supporting documents can be listed, and its elements
		/// use the ccdo prefix of the v0.4.11 namespace instead of cacdo.
		/// </summary>
		[Ann(@"сведения о документе-основании для возврата"
		)]
		[AlbProperty(@"5.20.0", @"ccdo", @"DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details {get; set;}
		[Ann(@"иные сведения об основании для возврата либо иных действий с товаром"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] DescriptionText {get; set;}
	}
}

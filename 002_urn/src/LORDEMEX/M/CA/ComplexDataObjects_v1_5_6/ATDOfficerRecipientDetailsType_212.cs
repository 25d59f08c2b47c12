/*
 * Pairs an officer record with free-text notes about the person who received the goods, as two
 * ordered XML elements, and ATDGoodsReturnDetailsType_28 uses it as its fifth element.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using AlbModel;
	using System.ComponentModel.DataAnnotations;
	using Ann = System.ComponentModel.DescriptionAttribute;
	[Serializable]
	[Ann("Код товара или услуги по национальному классификатору или каталогу"
	)]
	[AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ATDOfficerRecipientDetails")]
	public class ATDOfficerRecipientDetailsType_212
		: AlbModelBase
	{
		[Ann(@"Сведения о лице, получившем товары"
		)]
		[AlbProperty(@"5.20.0", @"cacdo", @"OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {get; set;}
		/// <summary>
		/// Each note may repeat, and the property carries the same String[] tag and 1 to 4000
		/// bounds as the other DescriptionText properties.
		/// </summary>
		[Ann(@"Иные сведения о лице, получившем товары"
		)]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty(@"5.20.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public System.String[] DescriptionText {get; set;}
	}
}

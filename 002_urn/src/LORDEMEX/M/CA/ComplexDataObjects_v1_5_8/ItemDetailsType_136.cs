/*
 * Pairs lines of descriptive text with a quantity block (GoodsMeasureDetailsType_47) for one item,
 * and serves as the element type of ControlledItemsDetailsType_86.ItemDetails.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о наименовании и количестве")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ItemDetails")]
	public class ItemDetailsType_136 : AlbModelBase
	{
		private string[] m_GoodsDescriptionText;
		
		private GoodsMeasureDetailsType_47 m_GoodsMeasureDetails;
		
		/// <summary>
		/// The description is an array with the type name String[]; the setter does not check the 1
		/// to 250 length limits, and the getter returns the stored array itself without copying.
		/// </summary>
		[Description("Наименование и (или) описание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.21.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, (AlbPropertyAttributeKind.XmlElement), "String[]")]
		public string[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}
		
		[Description("Сведения о количестве")]
		[AlbProperty("5.21.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, (AlbPropertyAttributeKind.XmlElement))]
		public GoodsMeasureDetailsType_47 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
}

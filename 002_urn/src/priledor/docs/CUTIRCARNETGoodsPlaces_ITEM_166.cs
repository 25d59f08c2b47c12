/*
 * Models one cargo-place record for a goods entry with the same five fields as the packing-info
 * item. It differs in two ways: its quantity limits are 5 digits instead of 8, and
 * PackingPartQuantity comes before PackingDescription. All fields except DOC_ID are declared
 * nullable, and every value is kept as a string.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	[WelvavioClass(ModelVer="1.0.0", Source="")]
	[Description(null)]
	[Serializable()]
	public class CUTIRCARNETGoodsPlaces_ITEM_166: EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_PackingCode;
		
		private string m_PackingQuantity;
		
		private string m_PackingPartQuantity;
		
		private string m_PackingDescription;
		
		[WelvavioProperty(Name="DOC_ID", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Up to 2 characters. Per its Description, it holds a cargo-place code from the classifier
		/// of cargo, packing and packing materials.
		/// </summary>
		[WelvavioMaxLength(2)]
		[WelvavioProperty(Name="PackingCode", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Код грузового места в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		public string PackingCode
		{
			get
			{
				return this.m_PackingCode;
			}
			set
			{
				this.m_PackingCode = value;
			}
		}
		
		/// <summary>
		/// At most 5 total digits, so 99999 is the largest count that fits and 100000 does not.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty(Name="PackingQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество грузовых мест товара")]
		public string PackingQuantity
		{
			get
			{
				return this.m_PackingQuantity;
			}
			set
			{
				this.m_PackingQuantity = value;
			}
		}
		
		/// <summary>
		/// This is Order 4 here but Order 5 in the packing item. Code that copies values between
		/// the two types must not assume the same element sequence.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty(Name="PackingPartQuantity", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=true, Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество упаковки/грузовых мест, частично занятых товаром.")]
		public string PackingPartQuantity
		{
			get
			{
				return this.m_PackingPartQuantity;
			}
			set
			{
				this.m_PackingPartQuantity = value;
			}
		}
		
		/// <summary>
		/// Free text of up to 250 characters, which the setter stores unchanged.
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Name="PackingDescription", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=true, Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Описание грузовых мест ")]
		public string PackingDescription
		{
			get
			{
				return this.m_PackingDescription;
			}
			set
			{
				this.m_PackingDescription = value;
			}
		}
	}
}

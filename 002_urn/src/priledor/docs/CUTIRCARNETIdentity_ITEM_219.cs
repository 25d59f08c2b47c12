/*
 * Describes one seal or identification-mark entry with the same three properties, orders and
 * limits as CUTIRCARNETGoodIdentity_ITEM_82. It is the element type of
 * CUTIRCARNETIdentity_TABLE_126.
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
	public class CUTIRCARNETIdentity_ITEM_219: EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_IdentityNumber;
		
		private string m_MarkDescription;
		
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
		/// At most 5 digits, for example 12345. Like all three properties of this class it is
		/// declared non-nullable, yet it is kept as a string.
		/// </summary>
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty(Name="IdentityNumber", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="Decimal", IsNullable=false, Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Количество ")]
		public string IdentityNumber
		{
			get
			{
				return this.m_IdentityNumber;
			}
			set
			{
				this.m_IdentityNumber = value;
			}
		}
		
		/// <summary>
		/// Text of up to 250 characters. The setter neither trims it nor checks its length.
		/// </summary>
		[WelvavioMaxLength(250)]
		[WelvavioProperty(Name="MarkDescription", ModelVer="1.0.0", Ns="priledor:docs:CutirCarnet", Type="String", IsNullable=false, Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description("Описание и идентификация")]
		public string MarkDescription
		{
			get
			{
				return this.m_MarkDescription;
			}
			set
			{
				this.m_MarkDescription = value;
			}
		}
	}
}

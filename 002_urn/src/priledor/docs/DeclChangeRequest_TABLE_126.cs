/*
 * Table wrapper for declarant requests to change a customs declaration, holding an array of
 * DeclChangeRequest_ITEM_219 under the DeclChangeRequest namespace. Unlike the CutirCarnet tables,
 * its class attribute also sets an XmlName of DeclChangeRequest.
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
	[WelvavioClass(ModelVer="1.0.0", Source="priledor:docs:DeclChangeRequest", XmlName="DeclChangeRequest")]
	[Description("Обращение декларанта о внесении изменений (дополнений) в таможенную декларацию")]
	[Serializable()]
	public class DeclChangeRequest_TABLE_126: EdDocBaseBl
	{
		
		/// <summary>
		/// The array is stored and returned by reference, so the caller and this object share it.
		/// </summary>
		private DeclChangeRequest_ITEM_219[] m_DeclChangeRequest_ITEM;
		
		[WelvavioProperty(Name="DeclChangeRequest_ITEM", ModelVer="1.0.0", Ns="priledor:docs:DeclChangeRequest", Type=null, IsNullable=false, Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
		[Description(null)]
		public DeclChangeRequest_ITEM_219[] DeclChangeRequest_ITEM
		{
			get
			{
				return this.m_DeclChangeRequest_ITEM;
			}
			set
			{
				this.m_DeclChangeRequest_ITEM = value;
			}
		}
	}
}

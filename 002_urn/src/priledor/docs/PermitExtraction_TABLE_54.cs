namespace priledor.docs
{
	using LorvaVel;
	using LorvaVel.Priledor;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	#region Классы
	
	/// <summary>
	/// Table of permits to catch aquatic biological resources. Unlike the payment table, its
	/// WelvavioClass names a root "PermitExtraction".
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClass("1.0.0", "priledor:docs:PermitExtraction", "PermitExtraction")]
	[DescriptionAttribute("Разрешение на добычу (вылов) водных биологических ресурсов")]
	public class PermitExtraction_TABLE_54 : EdDocBaseBl
	{
		
		/// <summary>
		/// The array may be null or empty, and the setter stores the reference that is passed in.
		/// </summary>
		private PermitExtraction_ITEM_154[] m_PermitExtraction_ITEM;
		
		/// <summary>
		/// The element is at order 1 with a null type, since each item is a nested complex element.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "PermitExtraction_ITEM", "priledor:docs:PermitExtraction", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(null)]
		public PermitExtraction_ITEM_154[] PermitExtraction_ITEM
		{
			get
			{
				return this.m_PermitExtraction_ITEM;
			}
			set
			{
				this.m_PermitExtraction_ITEM = value;
			}
		}
	}
	#endregion
}

/*
 * Models a carrier's statement on unloading (transferring) supplies. The document's only content
 * is an array of item records, which the Alb attributes map to XML elements in the AppStore schema
 * namespace.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using AlbModel;

    [Serializable]
	[Description(@"Заявление перевозчика на выгрузку (передачу) припасов")]
    [AlbClass("1.0.0","priledor:docs:AppStore","APPSTORE")]
	public class APPSTORE_TABLE_144: AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// This holds a null reference until something assigns the property.
		/// </summary>
		APPSTORE_ITEM_183[] m_APPSTORE_ITEM;
		[Description(@"Заявление перевозчика на выгрузку (передачу) припасов")]
		[AlbProperty("1.0.0","","APPSTORE_ITEM","priledor:docs:AppStore",false,1,AlbPropertyAttributeKind.XmlElement)]
		public APPSTORE_ITEM_183[] APPSTORE_ITEM
		{
			// Returns the stored array itself rather than a copy, so any change a caller makes to
			// an element shows up in this document.
			get{return m_APPSTORE_ITEM;}
			set{m_APPSTORE_ITEM=value;}
		}
	}
}

/*
 * Groups the supporting-document rows of the quarantine certificate into one array of
 * SertifQuarantineDocs_ITEM_49, with the same structure as the goods table.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using AlbModel;
	using AlbModel.Priledor;
	using System.Xml.Serialization;
	
	
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:SertifQuarantine", null)]
	[System.ComponentModel.Description("Основание выдачи сертификата ")]
	public class SertifQuarantineDocs_TABLE_254 : EdDocBaseBl
	{
		
		/// <summary>
		/// Starts as null, so an empty table and an absent one are distinct states. The getter
		/// hands back the stored array itself rather than a copy.
		/// </summary>
		private SertifQuarantineDocs_ITEM_49[] m_SertifQuarantineDocs_ITEM;
		
		[AlbModel.AlbProperty("1.0.0", "", "SertifQuarantineDocs_ITEM", "priledor:docs:SertifQuarantine", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Основание выдачи сертификата ")]
		public SertifQuarantineDocs_ITEM_49[] SertifQuarantineDocs_ITEM
		{
			get
			{
				return this.m_SertifQuarantineDocs_ITEM;
			}
			set
			{
				this.m_SertifQuarantineDocs_ITEM = value;
			}
		}
	}
}

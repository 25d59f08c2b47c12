/*
 * Wraps the bulk-cargo rows of one destination in a single required array of
 * CARGOMANIFESTDestInfoBulk_ITEM_245; CARGOMANIFESTDestInfo_ITEM_216 holds one such table per
 * destination row.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Описание груза навалом
    /// </summary>
    [Serializable]
    [Description(@"Описание груза навалом")]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"priledor:docs:CargoManifest", Super = null)]
	public class CARGOMANIFESTDestInfoBulk_TABLE_114 : EdDocBaseBl
	{
		/// <summary>
		/// Описание груза навалом
		/// </summary>
		private CARGOMANIFESTDestInfoBulk_ITEM_245[] m_CARGOMANIFESTDestInfoBulk_ITEM;

		/// <summary>
		/// Описание груза навалом
		/// </summary>
		[Description(@"Описание груза навалом")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFESTDestInfoBulk_ITEM", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFESTDestInfoBulk_ITEM_245[] CARGOMANIFESTDestInfoBulk_ITEM
		{
			// Returns the array reference as stored, which is null until set; the setter accepts
			// an array of any length, including zero.
			get
			{
				return this.m_CARGOMANIFESTDestInfoBulk_ITEM;
			}
			set
			{
				this.m_CARGOMANIFESTDestInfoBulk_ITEM = value;
			}
		}
    }
}

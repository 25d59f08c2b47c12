/*
 * Groups the per-destination unloading rows of a cargo manifest into one required array of
 * CARGOMANIFESTDestInfo_ITEM_216, so several destination rows can hang off one manifest; nothing
 * here stops two rows from naming the same airport.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Информация о разгрузке товара
    /// </summary>
    [Serializable]
    [Description(@"Информация о разгрузке товара")]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"priledor:docs:CargoManifest", Super = null)]
	public class CARGOMANIFESTDestInfo_TABLE_212 : EdDocBaseBl
	{
		/// <summary>
		/// Информация о разгрузке товара
		/// </summary>
		private CARGOMANIFESTDestInfo_ITEM_216[] m_CARGOMANIFESTDestInfo_ITEM;

		/// <summary>
		/// Информация о разгрузке товара
		/// </summary>
		[Description(@"Информация о разгрузке товара")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFESTDestInfo_ITEM", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFESTDestInfo_ITEM_216[] CARGOMANIFESTDestInfo_ITEM
		{
			// The array is shared by reference, so replacing an element through the getter changes
			// this table; it returns null until the setter is called.
			get
			{
				return this.m_CARGOMANIFESTDestInfo_ITEM;
			}
			set
			{
				this.m_CARGOMANIFESTDestInfo_ITEM = value;
			}
		}
    }
}

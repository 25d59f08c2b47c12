/*
 * Top-level wrapper of the cargo manifest that holds exactly one CARGOMANIFEST_ITEM_31 rather than
 * an array, unlike the other _TABLE_ classes here. Its WelvavioClass attribute is the only one
 * with a Super value, CARGOMANIFEST.
 */
using System;
using LorvaVel.Priledor;
using LorvaVel;
using System.ComponentModel;

namespace priledor.docs
{
    [Serializable]
    [Description(@"Грузовой манифест")]
    [WelvavioClass(WelvavioVersion = "1.0.0", XmlType = @"priledor:docs:CargoManifest", Super = @"CARGOMANIFEST")]
	public class CARGOMANIFEST_TABLE_242 : EdDocBaseBl
	{
		/// <summary>
		/// Грузовой манифест
		/// </summary>
		private CARGOMANIFEST_ITEM_31 m_CARGOMANIFEST_ITEM;

		/// <summary>
		/// Грузовой манифест
		/// </summary>
		[Description(@"Грузовой манифест")]
		[WelvavioProperty(WelvavioVersion = "1.0.0", JavaXmlType = "", CSharpPropName = @"CARGOMANIFEST_ITEM", PathXmlType = @"priledor:docs:CargoManifest", IsOptional = false, GroupPosition = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, Type = null)]
		public CARGOMANIFEST_ITEM_31 CARGOMANIFEST_ITEM
		{
			// Returns null until assigned; the header, flight data and destination tables are all
			// reached through this one item.
			get
			{
				return this.m_CARGOMANIFEST_ITEM;
			}
			set
			{
				this.m_CARGOMANIFEST_ITEM = value;
			}
		}
    }
}

/*
 * Wraps an array of register-certificate items as a single table property, and unlike the three
 * contract classes beside it, its WelvavioClass attribute carries a non-null third argument. The
 * array reference is stored and returned as is, stays null until set, and keeps an empty array as
 * given.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace priledor.docs
{
	#region Version 1.0.0

	[Serializable]
	[Description("Свидетельство о включении в реестр уполномоченных экономических операторов/таможенных перевозчиков/владельцев СВХ/владельцев магазинов беспошлинной торговли/владельцев таможенных складов")]
	[WelvavioClass("1.0.0", "priledor:docs:CustRegSertif", "CUSTREGSERTIF")]
	public class CUSTREGSERTIF_TABLE_7 : LorvaVel.Priledor.EdDocBaseBl
	{


		private CUSTREGSERTIF_ITEM_206[] m_CUSTREGSERTIF_ITEM;


		[Description (null)]
		[WelvavioProperty("1.0.0", "", "CUSTREGSERTIF_ITEM", "priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]	
		public CUSTREGSERTIF_ITEM_206[] CUSTREGSERTIF_ITEM
		{
			get
			{
				return m_CUSTREGSERTIF_ITEM;
			}
			set
			{
				m_CUSTREGSERTIF_ITEM = value;
			}
		}

	}
	#endregion Version 1.0.0
}

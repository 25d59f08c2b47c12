using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами
	/// </summary>
	[Serializable]
	[Description("Электронная копия транзитной декларации, в качестве которой используется книжка МДП с прилагаемыми к ней транспортными (перевозочными) и коммерческими документами")]
	[AlbClass("1.0.0", "priledor:docs:CutirCarnet", "CUTIRCARNET")]
	public class CUTIRCARNET_TABLE_57 : EdDocBaseBl
	{
		/// <summary>
		/// Rows of the carnet copy. A null array stays possible, because the property is marked not
		/// required.
		/// </summary>
		private CUTIRCARNET_ITEM_85[] m_CUTIRCARNET_ITEM;

		/// <summary>
		/// Mapped with a null type name, so each array element is serialized as a nested
		/// CUTIRCARNET_ITEM element rather than as a simple value.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "CUTIRCARNET_ITEM", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CUTIRCARNET_ITEM_85[] CUTIRCARNET_ITEM 
		{
			get { return m_CUTIRCARNET_ITEM; }
			set { m_CUTIRCARNET_ITEM =	 value; }
		}

	}
}

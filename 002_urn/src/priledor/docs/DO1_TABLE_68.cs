namespace priledor.docs
{
	using System;

	using System.ComponentModel;
	using System.Xml;

	using LorvaVel;


	/// <summary>
	/// Отчет о помещении товар на СВХ по форме ДО1
	/// </summary>
	[LorvaVel.WelvavioClass("1.0.0", "priledor:docs:DO1", "DO1")]
	[System.ComponentModel.Description("Отчет о помещении товар на СВХ по форме ДО1")]
	[System.SerializableAttribute()]
	public class DO1_TABLE_68 : LorvaVel.Priledor.EdDocBaseBl
	{

		#region DECLARATIONS

		/// <summary>
		/// Rows of the DO1 report. Its class attribute gives an explicit "DO1" name and its own
		/// namespace, unlike the transit tables, which use the DeclTransit namespace and no name.
		/// </summary>
		private DO1_ITEM_90[] m_DO1_ITEM;
		#endregion


		#region PROPERTIES
		/// <summary>
		/// Отчет о помещении товар на СВХ по форме ДО1
		/// </summary>
		[LorvaVel.WelvavioProperty("1.0.0", "", "DO1_ITEM", "priledor:docs:DO1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description("Отчет о помещении товар на СВХ по форме ДО1")]
		public DO1_ITEM_90[] DO1_ITEM
		{
			get { return this.m_DO1_ITEM; }
			 set { this.m_DO1_ITEM = value; }
		}
		#endregion


	} //  @class DO1_TABLE_68
}

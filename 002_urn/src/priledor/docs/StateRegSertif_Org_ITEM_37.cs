/*
 * Holds one entry about the organisation that researched the product, as five string properties
 * that read and write private fields with no checks. It uses the same WelvavioProperty layout as
 * the manufacturer item: ordinals 1 to 5, the priledor:docs:StateRegSertif namespace, and a true
 * fifth argument on only the INN and KPP properties. StateRegSertif_Org_TABLE_82 holds an array of
 * these items.
 */
namespace priledor.docs
{
	using System;



	using System.ComponentModel;
#region UsingDeclarations





	using LorvaVel;



	#endregion UsingDeclarations
#region StateRegSertif_Org_ITEM_37

	[WelvavioClass("1.0.0", "", null)]
	[Serializable()]
	[Description(null)]
	public class StateRegSertif_Org_ITEM_37 : LorvaVel.Priledor.EdDocBaseBl
	{
#region PrivateFields
		private string m_DOC_ID;
		private string m_Org_Name;
		private string m_Org_OGRN;
		private string m_Org_INN;
		private string m_Org_KPP;
		#endregion
#region WelvavioProperty
		/// <summary>
		/// As in the manufacturer item, DOC_ID is a string even though its attribute names Decimal,
		/// so any text is kept without conversion.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:StateRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Org_Name", "priledor:docs:StateRegSertif", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения об организации, проводившей исследование продукции: наименование организации")]
		[WelvavioMaxLength(150)]
		public string Org_Name
		{
			get
			{
				return m_Org_Name;
			}
			set
			{
				m_Org_Name = value;
			}
		}
		/// <summary>
		/// The 15-character OGRN limit and the 12-character INN limit exist only as attributes, so
		/// a 16-character value still reaches m_Org_OGRN.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Org_OGRN", "priledor:docs:StateRegSertif", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения об организации, проводившей исследование продукции: ОГРН")]
		[WelvavioMaxLength(15)]
		public string Org_OGRN
		{
			get
			{
				return m_Org_OGRN;
			}
			set
			{
				m_Org_OGRN = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Org_INN", "priledor:docs:StateRegSertif", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения об организации, проводившей исследование продукции: ИНН")]
		[WelvavioMaxLength(12)]
		public string Org_INN
		{
			get
			{
				return m_Org_INN;
			}
			set
			{
				m_Org_INN = value;
			}
		}
		[WelvavioProperty("1.0.0", "", "Org_KPP", "priledor:docs:StateRegSertif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Сведения об организации, проводившей исследование продукции: КПП")]
		[WelvavioMaxLength(9)]
		public string Org_KPP
		{
			get
			{
				return m_Org_KPP;
			}
			set
			{
				m_Org_KPP = value;
			}
		}
		#endregion
	}
#endregion StateRegSertif_Org_ITEM_37
}

using LorvaVel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///компоненты, представляющие сведения о случае (причине) проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля в отсутствие лица, обладающего полномочиями в отношении товаров
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о случае (причине) проведения таможенного контроля или совершения иных действий в отношении объектов таможенного контроля в отсутствие лица, обладающего полномочиями в отношении товаров")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "OwnerAbsenceDetails")]
	public class OwnerAbsenceDetailsType_69: LorvaVelBase
	{
		/// <summary>
		/// Both arrays map to repeated elements; each text may hold up to 4000 characters and each
		/// code up to 20, with at least 1 character per item.
		/// </summary>
		private string[] m_DescriptionText;
		/// <summary>
		/// The codes and descriptions are separate lists, and nothing ties item n of one to item n
		/// of the other.
		/// </summary>
		private string[] m_OwnerAbsenceCode;

		/// <summary>
		/// описание случая отсутствия лица, обладающего полномочиями в отношении товара
		/// </summary>
		[Description("описание случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[WelvavioProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		public string[] DescriptionText
		{
			set { m_DescriptionText = value; }
			get { return m_DescriptionText; }
		}

		/// <summary>
		/// Кодовое обозначение случая отсутствия лица, обладающего полномочиями в отношении товара
		/// </summary>
		[Description("Кодовое обозначение случая отсутствия лица, обладающего полномочиями в отношении товара")]
		[WelvavioProperty("5.26.0", "casdo", "OwnerAbsenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string[] OwnerAbsenceCode
		{
			set { m_OwnerAbsenceCode = value; }
			get { return m_OwnerAbsenceCode; }
		}

	}
}

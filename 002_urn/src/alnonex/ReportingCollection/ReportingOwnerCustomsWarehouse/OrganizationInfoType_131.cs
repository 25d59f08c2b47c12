/*
 * Carries the organization block of the report, reached from its Organization property: name, INN
 * and KPP, all as text. Each property declares its XML element mapping and value limits through
 * attributes, while the accessors store values as given.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse
{
	/// <summary>
    /// <para xml:lang="ru">Сведения об организации</para>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения об организации")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[System.SerializableAttribute()]
	public class OrganizationInfoType_131 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The 1 to 150 character limit is declared here, not enforced; the setter accepts an empty
		/// or null name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "OrganizationName", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "OrganizationName", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get { return m_OrganizationName; }
			set { m_OrganizationName=value; }
		}
		private string m_OrganizationName;

		/// <summary>
		/// A length of 10 to 12 is declared, so 10-, 11- and 12-character values all meet it;
		/// unlike KPP, no attribute here restricts the content to digits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "INN", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "INN", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			get { return m_INN; }
			set { m_INN=value; }
		}
		private string m_INN;

		/// <summary>
		/// DataAnnotations validation of this pattern needs the whole value to be exactly nine
		/// digits: '123456789' passes, while '12345678' and '1234567890' fail; that attribute
		/// treats a null or empty value as valid, and the setter itself checks nothing.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "KPP", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "KPP", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			get { return m_KPP; }
			set { m_KPP=value; }
		}
		private string m_KPP;

	}
}

/*
 * Holds the number and date of a registry inclusion certificate as two text properties, reached
 * from the report's CertOfInclusion property. Attributes on the class and on each property map it
 * to the same XML namespace for both versions 5.25.0 and 5.26.0, and the accessors only store and
 * return the backing field without checking anything.
 */
namespace urn.alnonex.ReportingCollection.ReportingOwnerCustomsWarehouse
{
	/// <summary>
    /// <para xml:lang="ru">Свидетельство о включении в реестр</para>
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Свидетельство о включении в реестр")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", null)]
	[System.SerializableAttribute()]
	public class CertOfInclusionType_157 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The 1 to 50 length limit lives only in the attributes; the setter takes null, empty or
		/// longer text unchanged, so any enforcement happens wherever these attributes are read.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер свидетельства о включении в реестр")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(50)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "CertOfInclusionNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "CertOfInclusionNumber", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CertOfInclusionNumber
		{
			get { return m_CertOfInclusionNumber; }
			set { m_CertOfInclusionNumber=value; }
		}
		private string m_CertOfInclusionNumber;

		/// <summary>
		/// Declared with type name DateTime yet held as a string, so no parsing happens here and
		/// the caller decides the text format.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата свидетельства о включении в реестр")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "rocw", "CertOfInclusionDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "rocw", "CertOfInclusionDate", "urn:alnonex:ReportingCollection:ReportingOwnerCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string CertOfInclusionDate
		{
			get { return m_CertOfInclusionDate; }
			set { m_CertOfInclusionDate=value; }
		}
		private string m_CertOfInclusionDate;

	}
}

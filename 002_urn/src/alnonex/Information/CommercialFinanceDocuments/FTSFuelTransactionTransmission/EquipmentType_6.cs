/*
 * Holds one fueling-equipment entry of a fuel transaction message as a serializable data class. It
 * stores the equipment identifier, the fueling type, a number the code describes as a hydrant
 * number, the operator, an average fuel temperature and its unit, density information and meter
 * readings. Each property carries one AlbPropertyAttribute per schema version string from 5.20.0
 * to 5.26.0. Each of these gives the XML element name, the fftt prefix, the target namespace, a
 * sequence position and a value type name. Length and numeric facet attributes sit beside them as
 * limits on the text values. The class has no methods, so filling, checking and writing it out are
 * left to whatever reads these attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission
{
	/// <summary>
	/// Seven schema version strings are registered here but only four distinct namespaces are used:
	/// 5.23.0 points at the 5.22.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 namespace.
	/// Every property below repeats exactly this version-to-namespace pairing. When a version is
	/// added or remapped, the class list and every property list need a matching entry with the
	/// same namespace, so the class and its elements keep resolving to the same namespace for that
	/// version.
	/// </summary>
	[System.SerializableAttribute()]
   [System.ComponentModel.DescriptionAttribute("Информация о заправщике, количестве, температуре и плотности")]
	[LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", null)]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", null)]
	[LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", null)]
	[LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	[LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", null)]
	public class EquipmentType_6 : LorvaVelBase
	{
		
		/// <summary>
		/// Identifier of the fueling equipment, described as its name or code. The min and max
		/// length attributes bound it to 1–15 characters, so an empty string is below the minimum
		/// and a 16-character code is over the maximum. Its position argument is 1, making it the
		/// first element in the sequence. Apart from the namespace, the mapping is identical across
		/// all seven version strings.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация по топливозаправщику: наименование или код")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(15)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "FuelingEquipmentID", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FuelingEquipmentID { get; set; }

		/// <summary>
		/// This field uses the standard DataAnnotations StringLengthAttribute instead of the Alb
		/// length attributes. That attribute sets only a maximum of 3 characters, and with no
		/// MinimumLength it also accepts shorter text. The description lists two codes, HYD for a
		/// pipe and REF for a fuel truck, and both are exactly three characters long. Nothing in
		/// this class restricts the value to those two codes. Position 2 in the sequence.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Тип транспорта:HYD – труба, REF – ТЗА")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "FuelingType", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string FuelingType { get; set; }

		/// <summary>
		/// Described as a hydrant number and bounded to 1–15 characters, like the equipment
		/// identifier, at position 3. The fueling type next to it uses HYD to mark pipe fueling,
		/// but this class does not link the two fields. This property can therefore hold a value,
		/// or stay null, whatever FuelingType says.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер гидранта")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(15)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "PITNumber", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PITNumber { get; set; }

		/// <summary>
		/// Name or identifier of the person who carries out the fueling, described as the fuel
		/// truck driver. The allowed length is 1–50 characters, wider than the 15-character limit
		/// on the equipment and hydrant fields. Position 4.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("ФИО или идентификатор исполнителя заправки (Водителя ТЗА)")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "Operator", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Operator { get; set; }

		/// <summary>
		/// Stored as a string even though the mapping names the value type Decimal, so the text is
		/// kept exactly as it was set. The facets allow at most 4 total digits, 1 of them after the
		/// decimal point, and a minimum of 0. For example, 15.5 fits (3 digits, 1 fractional) and
		/// 999.9 is the largest value that fits. By contrast, 12.34 has two fractional digits and
		/// exceeds the fraction facet, and -5.0 is below the minimum. Position 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Температура заправки")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(4)]
		[LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbFractionDigitsFacetAttribute(1)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "AverageFuelTemperature", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string AverageFuelTemperature { get; set; }

		/// <summary>
		/// Unit for AverageFuelTemperature, limited by StringLengthAttribute to at most one
		/// character. The description lists C for Celsius and F for Fahrenheit. No conversion
		/// happens here, so the minimum of 0 on the temperature applies in whichever unit is
		/// chosen: 0 means 0 °C with C and 0 °F with F. Anyone comparing temperatures across
		/// entries has to read this unit first. Position 6.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Единица измерения температуры: C – Цельсий, F – Фаренгейт")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "TUOM", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TUOM { get; set; }

		/// <summary>
		/// Nested density information of type DensityInformationType_236, mapped as an XmlElement
		/// at position 7. Its type name argument is null rather than String or Decimal, as it is
		/// for the MeterReading array below. Only the scalar string members of this class name a
		/// value type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Информация о плотности")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "DensityInformation", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.Information.CommercialFinanceDocuments.FTSFuelTransactionTransmission.DensityInformationType_236 DensityInformation { get; set; }

		/// <summary>
		/// Meter readings as an array of MeterReadingType_153, so one equipment entry can carry
		/// several readings. It sits at position 8, the last element in the sequence. The property
		/// starts out null and this class never allocates it, so a caller must create the array
		/// before assigning it. Code that reads it should allow for both null and an empty array.
		/// Arrays have a fixed size, so adding a reading means building a new, larger array and
		/// assigning it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Показания счетчика")]
		[LorvaVel.AlbPropertyAttribute("5.20.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.22.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.23.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.24.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.25.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbPropertyAttribute("5.26.0", "fftt", "MeterReading", "urn:alnonex:Information:CommercialFinanceDocuments:FTSFuelTransactionTransmission:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public MeterReadingType_153[] MeterReading { get; set; }
	}
}

/*
 * Holds the double-corridor data of a checkpoint: a presence flag and counts of red and green
 * control lines, all stored as strings through plain get/set pairs. An instance is referenced from
 * the DoubleCorridorDetails property of CheckPointPassportDetailsType_88. Each property carries
 * two WelvavioProperty attributes that differ only in the version string.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Сведения о технологической системе двойного коридора пункта пропуска
	/// </summary>
	[Serializable, Description("Сведения о технологической системе двойного коридора пункта пропуска")]
	[WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DoubleCorridorDetails")]
	[WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "DoubleCorridorDetails")]
	public class DoubleCorridorDetailsType_193 : LorvaVelBase
	{
		#region Fields
		/// <summary>
		/// By its description, 1 means the system exists and 0 means it does not. The two line
		/// counts are separate fields, and nothing here links them to this flag.
		/// </summary>
		private string m_DoubleCorridorExistenceIndicator;
		/// <summary>
		/// Counts are text labelled Decimal with a total-digits facet of 6: "12" and "999999" fit,
		/// while "1000000" has seven digits and does not. The setter stores either without parsing.
		/// </summary>
		private string m_CountRedLinesQuantity;
		private string m_CountGreenLinesQuantity;
		#endregion
		
		#region Properties
		/// <summary>
		/// признак, определяющий наличие системы двойного коридора: 1 – система двойного коридора присутствует; 0 – система двойного коридора отсутствует
		/// </summary>
		[Description("признак, определяющий наличие системы двойного коридора: 1\u00A0–\u00A0система двойного коридора присутствует; 0\u00A0–\u00A0система двойного коридора отсутствует")]
		[WelvavioProperty("5.14.0", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "casdo", "DoubleCorridorExistenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string DoubleCorridorExistenceIndicator
		{
			// Stores whatever text is assigned, including values other than 1 or 0.
			get { return m_DoubleCorridorExistenceIndicator; }
			set { m_DoubleCorridorExistenceIndicator = value; }
		}
		
		/// <summary>
		/// Количество контрольных линий «красного» коридора
		/// </summary>
		[Description("Количество контрольных линий «красного» коридора")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioProperty("5.14.0", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "CountRedLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CountRedLinesQuantity
		{
			// Returns the count as text, so arithmetic needs a parse by the caller.
			get { return m_CountRedLinesQuantity; }
			set { m_CountRedLinesQuantity = value; }
		}
		
		/// <summary>
		/// Количество контрольных линий «зеленого» коридора
		/// </summary>
		[Description("Количество контрольных линий «зеленого» коридора")]
		[WelvavioTotalDigitsFacet(6)]
		[WelvavioProperty("5.14.0", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "casdo", "CountGreenLinesQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CountGreenLinesQuantity
		{
			// Has the same limits as the red count, and null means the count was not set.
			get { return m_CountGreenLinesQuantity; }
			set { m_CountGreenLinesQuantity = value; }
		}
		#endregion
	}
}

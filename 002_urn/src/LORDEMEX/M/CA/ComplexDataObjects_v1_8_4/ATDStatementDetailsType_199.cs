/*
 * Records a statement by a person present during customs control or other actions on controlled
 * objects. It pairs who made the statement, as a full-name object from the v0_4_14 namespace, with
 * the statement text. Both properties are plain accessors with no checks, so each is null until
 * set and reads back exactly as assigned; the attributes place them at positions 1 and 2 for
 * versions 5.23.0 to 5.26.0.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	///<summary>
	/// компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля
	///</summary>
	[System.Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о высказывании лица, присутствующего при проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStatementDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStatementDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStatementDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ATDStatementDetails")]
	public class ATDStatementDetailsType_199 : LorvaVelBase
	{
		/// <summary>
		/// The person is given only by a full-name object, with no position or identity document,
		/// unlike the officer recipient class.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
		/// <summary>
		/// A single string here, while the officer recipient class keeps DescriptionText as an
		/// array of strings.
		/// </summary>
		private string m_DescriptionText;

		///<summary>
		/// Сведения о лице, сделавшем высказывание
		///</summary>
		[System.ComponentModel.Description("Сведения о лице, сделавшем высказывание")]
		[WelvavioProperty("5.23.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0",  "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
		{
			get
			{
				return  this.m_FullNameDetails;
			}
			set
			{
				// Stores the reference as given; passing null leaves the statement without a
				// speaker.
				this.m_FullNameDetails = value;
			}
		}
		///<summary>
		/// Содержание высказывания
		///</summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description("Содержание высказывания")]
		[WelvavioProperty("5.23.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0",  "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return  this.m_DescriptionText;
			}
			set
			{
				// The 1 to 4000 length bounds in the attributes are not checked, so an empty
				// statement is stored as given.
				this.m_DescriptionText = value;
			}
		}
	}
}

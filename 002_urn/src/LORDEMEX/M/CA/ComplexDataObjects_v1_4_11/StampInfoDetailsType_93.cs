/*
 * Carries what a customs office stamp records, under the element name StampInfoDetails: when the
 * operation took place and which customs official performed it. Both values start null. They are
 * mapped as elements 1 and 2 in both copies of the mapping attributes.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	[Serializable]
	[Description("Сведения из оттиска штампа таможенного органа")]
	[WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StampInfoDetails")]
	[WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "StampInfoDetails")]
	public class StampInfoDetailsType_93 : LorvaVelBase
	{
		/// <summary>
		/// The date and time are kept as a string, although the type hint is DateTime. No parsing
		/// or format check happens in this class, so any text can be assigned.
		/// </summary>
		[Description("Дата и время совершения операции")]
		[WelvavioProperty("5.14.3", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string StampDateTime { get; set; }

		/// <summary>
		/// The official is a CustomsPersonDetailsType_244 object from the CA complex data objects
		/// namespace, mapped under the cacdo prefix.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonDetailsType_244 CustomsPersonDetails { get; set; }
	}
}

/*
 * Holds the details of a document that confirms a customs inspection during transit: its
 * registration number and the customs officer. Both values are nested generated types, and the
 * class adds no logic. Each property is mapped for schema versions 5.23.0 through 5.26.0 to an
 * element in the "cacdo" ComplexDataObjects v1.8.4 namespace, at positions 1 and 2. Both start as
 * null until set.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInspectionDocDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInspectionDocDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInspectionDocDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDInspectionDocDetails")]
	[Description(@"Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
	[Serializable]
	public class TDInspectionDocDetailsType_161 : LorvaVelBase {
		/// <summary>
		/// Регистрационный номер документа
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Регистрационный номер документа")]
		public InspectionDocIdDetailsType_169 ActInspectionDocIdDetails {
			// The element name has an "Act" prefix that the C# type InspectionDocIdDetailsType_169
			// lacks, so the XML name and the type name cannot be derived from each other. The last
			// attribute argument is null because the value is an object, and position 1 puts the
			// document number first.
			get;set;
		}

		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[WelvavioProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(@"Сведения о должностном лице таможенного органа")]
		public CustomsPersonDetailsType_180 CustomsPersonDetails {
			// Officer data sits at position 2, after the document number, in all four versions.
			// Its type, CustomsPersonDetailsType_180, lives in this same namespace. A change to
			// the element must be repeated on each of the four WelvavioProperty lines.
			get;set;
		}
	}
}

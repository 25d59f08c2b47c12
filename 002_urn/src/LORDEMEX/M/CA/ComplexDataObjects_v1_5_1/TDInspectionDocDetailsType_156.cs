/*
 * Groups the registration number of an inspection document and the customs officer details into
 * one node, as nested objects at positions 1 and 2 with plain pass-through accessors.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке
	/// </summary>
	[Serializable()]
	[Description(@"Компоненты, представляющие сведения о документе, подтверждающем проведение таможенного досмотра (осмотра) при транзитной перевозке")]
	[WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TDInspectionDocDetails")]
	public class TDInspectionDocDetailsType_156 : LorvaVelBase
	{
		/// <summary>
		/// Reference to a nested document-number object; a new instance leaves it null, and the
		/// setter stores the reference as given, so the caller and this node share one object.
		/// </summary>
		private CustomsDocumentIdDetailsType_215 m_ActInspectionDocIdDetails;
		
		/// <summary>
		/// Регистрационный номер документа
		/// </summary>
		[Description(@"Регистрационный номер документа")]
		[WelvavioProperty("5.16.0", @"cacdo", "ActInspectionDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_215 ActInspectionDocIdDetails
		{
			get { return m_ActInspectionDocIdDetails; }
			set { m_ActInspectionDocIdDetails = value; }
		}
		
		/// <summary>
		/// Second element in order; like the first, it comes from the CA ComplexDataObjects v1.5.1
		/// namespace with prefix cacdo.
		/// </summary>
		private CustomsPersonDetailsType_64 m_CustomsPersonDetails;
		
		/// <summary>
		/// Сведения о должностном лице таможенного органа
		/// </summary>
		[Description(@"Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.16.0", @"cacdo", "CustomsPersonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_64 CustomsPersonDetails
		{
			get { return m_CustomsPersonDetails; }
			set { m_CustomsPersonDetails = value; }
		}
	}
}

/*
 * Pairs the customs officer who handed goods into custody with the date of that handover. Both
 * values are stored as given, and the date stays a string despite the DateTime hint in its
 * attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о сотруднике таможни, передавшем товар на ответственное хранение и дате передачи на ответственное хранение</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDCustodianDetails")]
	[Description("Сведения о сотруднике таможни, передавшем товар на ответственное хранение и дате передачи на ответственное хранение")]
	public class ATDCustodianDetailsType_105 : AlbModelBase {
		/// <summary>
		/// This uses the person type from this v1.5.6 namespace. ATDAcceptOfficerDetailsType_232
		/// instead uses OfficerDetailsType_98 from v0.4.11, so the two officer records do not share
		/// a type.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Сведения о должностном лице таможенного органа")]
		public ATDCustomsPersonDetailsType_49 ATDCustomsPersonDetails {
			get { return m_ATDCustomsPersonDetails; }
			set { m_ATDCustomsPersonDetails = value; }
		}
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата передачи на ответственное хранение")]
		public string EventDate {
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}
		private ATDCustomsPersonDetailsType_49 m_ATDCustomsPersonDetails;
		private string m_EventDate;
	}
}

/*
 * Holds the record of the person who accepted goods into custody: a nested officer-details object,
 * a signing flag and a signing date. Each property only reads or writes its own private field, so
 * nothing links them. Their AlbProperty attributes number them 1 to 3 and tie each to an element
 * name and a namespace URN.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения о лице, принявшем товары на отвественное хранение</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDAcceptOfficerDetails")]
	[Description("Сведения о лице, принявшем товары на отвественное хранение")]
	public class ATDAcceptOfficerDetailsType_232 : AlbModelBase {
		[AlbProperty("5.20.0", "cacdo", "OfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("сведения представляющие детализированную информацию о должностном лице")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 OfficerDetails {
			get { return m_OfficerDetails; }
			set { m_OfficerDetails = value; }
		}
		/// <summary>
		/// The attribute names Boolean as the value type, yet the property holds text. A value such
		/// as "true" is stored exactly as written, and nothing here parses or checks it.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "SignIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement,"Boolean")]
		[Description("Признак подписания документа")]
		public string SignIndicator {
			get { return m_SignIndicator; }
			set { m_SignIndicator = value; }
		}
		[AlbProperty("5.20.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement,"DateTime")]
		[Description("Дата подписания")]
		public string SigningDate {
			get { return m_SigningDate; }
			set { m_SigningDate = value; }
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_OfficerDetails;
		private string m_SignIndicator;
		private string m_SigningDate;
	}
}

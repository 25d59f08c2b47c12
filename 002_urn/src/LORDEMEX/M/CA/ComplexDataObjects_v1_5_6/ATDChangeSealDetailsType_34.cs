/*
 * Records a change made to customs identification means: the affected seals, a code for the action
 * taken and the registration numbers of the vehicles involved. The three properties are
 * independent stored values, numbered 1 to 3 in their AlbProperty attributes. The seal and vehicle
 * lists are arrays held and returned by reference.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
/// <summary>
/// Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации</summary>
	[Serializable]
	[AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","ATDChangeSealDetails")]
	[Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
	public class ATDChangeSealDetailsType_34 : AlbModelBase {
		/// <summary>
		/// SealDetailsType_180 is declared in this same namespace, so it needs no qualifier. The
		/// vehicle numbers, by contrast, are drawn from the v0.4.11 simple-data namespace.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
		public SealDetailsType_180[] SealDetails {
			get { return m_SealDetails; }
			set { m_SealDetails = value; }
		}
		/// <summary>
		/// The action code is free text with 1 and 20 attached as its length bounds, and the setter
		/// enforces neither bound.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement,"String")]
		[Description("Кодовое обозначение действия, произведенного в отношении средства таможенной идентификации")]
		public string ActionCode {
			get { return m_ActionCode; }
			set { m_ActionCode = value; }
		}
		[AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement,null)]
		[Description("Регистрационный номер транспортного средства, на котором удалены или изменены средства таможенной идентификации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId {
			get { return m_TransportMeansRegId; }
			set { m_TransportMeansRegId = value; }
		}
		private SealDetailsType_180[] m_SealDetails;
		private string m_ActionCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
	}
}

/*
 * Describes cargo affected by an emergency through three properties: a transport document, a
 * damage indicator kept as text, and an array of lost or damaged goods items. The accessors only
 * store and return values, and TDEmergencyOperationDetailsType_172 holds an array of these objects
 * at its position 6.
 */
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0 {

	/// <summary>
	/// Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы")]
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TDEmergencyCargoDetails")]
	public class TDEmergencyCargoDetailsType_87 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// Uses the same DocDetailsV4Type_3 as the document fields in TDConsignmentDetailsType_238
		/// and TDEmergencyOperationDetailsType_172.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails {
			get { return this.m_TransportDocumentDetails; }
			set { this.m_TransportDocumentDetails = value; }
		}

		/// <summary>
		/// Tagged Boolean in its AlbProperty but held as a string, so a value such as '1' or '0'
		/// goes in and comes out unchanged, with no conversion or check.
		/// </summary>
		private string m_DamagedCargoAreaIndicator;
		/// <summary>
		/// Признак повреждения грузового отделения 1 – грузовое отделение повреждено; 0 – грузовое отделение не повреждено
		/// </summary>
		[Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение не повреждено")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedCargoAreaIndicator {
			get { return this.m_DamagedCargoAreaIndicator; }
			set { this.m_DamagedCargoAreaIndicator = value; }
		}

		/// <summary>
		/// An array of TDGoodsItemInfoDetailsType_91 stored by reference; null and an empty array
		/// stay distinct states, and the setter does not turn one into the other.
		/// </summary>
		private TDGoodsItemInfoDetailsType_91[] m_TDLostGoodsItemDetails;
		/// <summary>
		/// Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре
		/// </summary>
		[Description("Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
		[LorvaVel.AlbProperty("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemInfoDetailsType_91[] TDLostGoodsItemDetails {
			get { return this.m_TDLostGoodsItemDetails; }
			set { this.m_TDLostGoodsItemDetails = value; }
		}

	}
}

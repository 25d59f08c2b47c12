/*
 * Holds the record of one affected cargo: its transport document, a damaged-area flag kept as text
 * and a list of lost goods items. Each of the three properties stores and returns its field with
 * no checks, and each repeats its element metadata under four release strings with positions 1 to
 * 3. TDEmergencyOperationDetailsType_176 holds an array of these objects, so one operation can
 * carry several cargo records.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы
	/// </summary>
    [Serializable]
	[Description("Компоненты, представляюшие сведения о грузе, пострадавшем при аварии, действиях непреодолимой силы")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyCargoDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyCargoDetails")]
	public class TDEmergencyCargoDetailsType_89 :
        LorvaVel.LorvaVelBase
    {
        #region Ф-ии и св-ва
   
        /// <summary>
        /// Position 1. The consignment class uses the same DocDetailsV4Type_127 type for its
        /// document details, so both elements share one structure under different element names.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_TransportDocumentDetails;
	
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[Description("Сведения о транспортном (перевозочном) документе")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 TransportDocumentDetails
		{
			get
			{
				return m_TransportDocumentDetails;
			}
			set
			{
				m_TransportDocumentDetails = value;
			}
		}
        
		/// <summary>
		/// Kept as a string with the Boolean type hint. The documented codes are "1" for a damaged
		/// cargo area and "0" for an undamaged one.
		/// </summary>
		private string m_DamagedCargoAreaIndicator;
	
		/// <summary>
		/// Признак повреждения грузового отделения
		///             1 – грузовое отделение повреждено;
		///             0 – грузовое отделение неповреждено
		/// </summary>
		[Description("Признак повреждения грузового отделения 1\u00A0–\u00A0грузовое отделение повреждено; 0\u00A0–\u00A0грузовое отделение неповреждено")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "DamagedCargoAreaIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
		public string DamagedCargoAreaIndicator
		{
			get
			{
				return m_DamagedCargoAreaIndicator;
			}
			set
			{
				// No conversion or check happens here, so "true", "yes" or null are stored just
				// like "1" or "0".
				m_DamagedCargoAreaIndicator = value;
			}
		}
        
		/// <summary>
		/// Lost, missing, damaged or destroyed goods use TDGoodsItemInfoDetailsType_120, not the
		/// TDGoodsItemDetailsType_144 used for the consignment's goods. Items therefore cannot be
		/// moved between the two arrays without converting them.
		/// </summary>
		private TDGoodsItemInfoDetailsType_120[] m_TDLostGoodsItemDetails;
	
		/// <summary>
		/// Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре
		/// </summary>
		[Description("Сведения об утраченном (отсутствующем, поврежденном, уничтоженном) товаре")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDLostGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TDGoodsItemInfoDetailsType_120[] TDLostGoodsItemDetails
		{
			get
			{
				return m_TDLostGoodsItemDetails;
			}
			set
			{
				// The array reference is stored as given and starts as null, so an absent list and
				// an empty one stay distinguishable to callers.
				m_TDLostGoodsItemDetails = value;
			}
		}

		#endregion
    }
}

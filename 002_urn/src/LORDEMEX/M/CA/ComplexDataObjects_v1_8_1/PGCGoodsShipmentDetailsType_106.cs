/*
 * Holds the data for one goods shipment in a guarantee-amount calculation. It stores an array of
 * per-item details and one guarantee-details object, which its description says covers all goods.
 * Both are plain stored references with no logic, so any agreement between the items and the
 * guarantee figures has to come from the code that fills the object. The guarantee-details type
 * nests further, giving the path shipment, then guarantee details, then per-payment amount
 * details.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	using System;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// The class attributes repeat the same namespace and element name for each of the five version
	/// strings 5.22.0 to 5.26.0. The properties below carry one entry for each of those same five
	/// versions. The Russian description reads roughly: components representing goods-shipment
	/// information when filling in the calculation of the security amount for payment obligations.
	/// </summary>
	[Serializable()]
	[WelvavioClass ( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsShipmentDetails" )]
	[WelvavioClass ( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsShipmentDetails" )]
	[WelvavioClass ( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsShipmentDetails" )]
	[WelvavioClass ( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsShipmentDetails" )]
	[WelvavioClass ( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGoodsShipmentDetails" )]
	[System.ComponentModel.Description ( "Компоненты, представляющие сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплате" )]
	public  class PGCGoodsShipmentDetailsType_106 : LorvaVelBase {
		
		/// <summary>
		/// Null until assigned. The array is held by reference, so later changes to the elements of
		/// the caller's array show through this property.
		/// </summary>
		private PGCGoodsItemDetailsType_132[] m_PGCGoodsItemDetails;
		
		private PGCGuaranteeDetailsType_92 m_PGCGuaranteeDetails;
		
		/// <summary>
		/// The integer argument is 1 here and 2 on PGCGuaranteeDetails, matching the order in which
		/// the two properties are declared.
		/// </summary>
		[WelvavioProperty ( "5.22.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "cacdo", "PGCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Сведения о товаре" )]
		public PGCGoodsItemDetailsType_132[] PGCGoodsItemDetails {
			get {
				return this.m_PGCGoodsItemDetails;
			}
			// Nothing is validated here, so null or an empty array is stored as given.
			set {
				this.m_PGCGoodsItemDetails = value;
			}
		}
		
		[WelvavioProperty ( "5.22.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "cacdo", "PGCGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Сведения о размере обеспечения по всем товарам" )]
		public PGCGuaranteeDetailsType_92 PGCGuaranteeDetails {
			get {
				return this.m_PGCGuaranteeDetails;
			}
			// Replaces the single guarantee object outright, and null is accepted.
			set {
				this.m_PGCGuaranteeDetails = value;
			}
		}
	}
}

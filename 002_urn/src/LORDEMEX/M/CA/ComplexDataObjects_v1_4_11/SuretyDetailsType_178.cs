/*
 * Groups the three contract documents of a surety arrangement: the main contract, the surety
 * contract and an addition to it, each a DocDetailsV4Type_83 reference. The class is mapped to
 * SuretyDetails for versions 5.14.3 and 5.14.5 and is the type of
 * TransitGuaranteeDetailsType_139.SuretyDetails. All three members share one type, so only the
 * property name and order number (1, 2, 3) tell them apart. Swapping two assignments still
 * compiles but puts a document under the wrong element.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using LorvaVel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о поручительстве
    /// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о поручительстве")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SuretyDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "SuretyDetails")]
	public class SuretyDetailsType_178 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Main contract details. The attributes declare the element in the CA complex-object
		/// namespace with prefix cacdo, while the value type is declared in the
		/// ComplexDataObjects_v0_4_8 namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_SuretyMainContractDetails;
		
		/// <summary>
        /// Сведения о генеральном договоре
        /// </summary>
		[System.ComponentModel.Description("Сведения о генеральном договоре")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SuretyMainContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 SuretyMainContractDetails {
			get {
				return this.m_SuretyMainContractDetails;
			}
			set {
				this.m_SuretyMainContractDetails = value;
			}
		}
		
		/// <summary>
		/// Surety contract details, order number 2. The setter stores the reference it is given, so
		/// later changes made through the caller's object also show up here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_SuretyContractDetails;
		
		/// <summary>
        /// Сведения о договоре поручительства
        /// </summary>
		[System.ComponentModel.Description("Сведения о договоре поручительства")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "SuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 SuretyContractDetails {
			get {
				return this.m_SuretyContractDetails;
			}
			set {
				this.m_SuretyContractDetails = value;
			}
		}
		
		/// <summary>
		/// Addition to the surety contract, order number 3. When it is left null, the getter
		/// returns null, so callers must check before reading into it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_AddSuretyContractDetails;
		
		/// <summary>
        /// Сведения о дополнении к договору поручительства
        /// </summary>
		[System.ComponentModel.Description("Сведения о дополнении к договору поручительства")]
		[LorvaVel.WelvavioProperty("5.14.3", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "cacdo", "AddSuretyContractDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 AddSuretyContractDetails {
			get {
				return this.m_AddSuretyContractDetails;
			}
			set {
				this.m_AddSuretyContractDetails = value;
			}
		}
	}
}

/*
 * Groups sanitary-control data for a vessel, in XML order 1 to 3: a maritime health declaration
 * object, a roadstead flag and a free-practice object. Each property only stores and returns its
 * own field. Nothing in the class links the flag to the other two values, so any combination,
 * including all null, can be held.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	
	
	/// <summary>
	/// Imports no DataAnnotations namespace, since none of the three properties carries such an
	/// attribute; all metadata comes from the LorvaVel attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения, представленные в целях осуществления санитарно-эп" +
		"идемиологического надзора")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIVEpidemicControlDetails")]
	public class PIVEpidemicControlDetailsType_233 : LorvaVel.LorvaVelBase {
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.MaritimeHealthDeclarationDetailsType_217 m_MaritimeHealthDeclarationDetails;
		
		/// <summary>
		/// Named Boolean by its property attribute but stored as a string, so the setter accepts
		/// any text, including values other than true or false.
		/// </summary>
		private string m_SanitaryRoadsteadIndicator;
		
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.FreePracticeDetailsType_18 m_FreePracticeDetails;
		
		[System.ComponentModel.DescriptionAttribute("Сведения из морской медико-санитарной декларации")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "MaritimeHealthDeclarationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.MaritimeHealthDeclarationDetailsType_217 MaritimeHealthDeclarationDetails {
			get {
				return this.m_MaritimeHealthDeclarationDetails;
			}
			set {
				this.m_MaritimeHealthDeclarationDetails = value;
			}
		}
		
		/// <summary>
		/// The only property here with a value-type name; the two object-typed properties pass null
		/// in that position.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак необходимости размещения судна на санитарном рейде")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "SanitaryRoadsteadIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SanitaryRoadsteadIndicator {
			get {
				return this.m_SanitaryRoadsteadIndicator;
			}
			set {
				this.m_SanitaryRoadsteadIndicator = value;
			}
		}
		
		/// <summary>
		/// The description literal is two pieces joined with +, giving one string at compile time.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о разрешении (ограничении) свободной практики в порту в отношении пассажи" +
			"ров и членов экипажа")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "FreePracticeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.FreePracticeDetailsType_18 FreePracticeDetails {
			get {
				return this.m_FreePracticeDetails;
			}
			set {
				this.m_FreePracticeDetails = value;
			}
		}
	}
}

/*
 * Lists the transport means that hold goods: one transport mode code plus an array of registration
 * identifiers. GoodsLocationDetailsType_109 uses it for its transport details, and the class tag
 * here carries the same element name, GoodLocationTransportMeansDetails. Both properties only
 * store and return their fields.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Schema;
	using System.Xml;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_8;
	using LorvaVel;
	
	
	/// <summary>
	/// <p xmlns="">Компоненты, представляющие сведения о перечне транспортных средств</p>
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне транспортных средств")]
	[LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodLocationTransportMeansDetails")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GoodLocationTransportMeansDetails")]
	public class TransportMeansListDetailsType_18 : LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Mode code typed as UnifiedCode20Type_229, the same type CADocBaseType_122 uses for its
		/// document kind code.
		/// </summary>
		private UnifiedCode20Type_229 m_UnifiedTransportModeCode;
		
		/// <summary>
		/// Registration identifiers of type TransportMeansRegIdType_68; the single mode code above
		/// is the only mode field, so nothing in this class lets different entries carry different
		/// modes.
		/// </summary>
		private TransportMeansRegIdType_68[] m_TransportMeansRegId;
		
		/// <summary>
		/// <p xmlns="">Кодовое обозначение вида транспорта</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_229 UnifiedTransportModeCode
		{
			get
			{
				return this.m_UnifiedTransportModeCode;
			}
			set
			{
				this.m_UnifiedTransportModeCode = value;
			}
		}
		
		/// <summary>
		/// <p xmlns="">Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом
		/// транспортному средству</p>
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим орган" +
			"ом транспортному средству")]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransportMeansRegIdType_68[] TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				// The array is kept by reference, not copied, so replacing a slot in the caller's
				// array later also changes the list held here; null and empty are both accepted.
				this.m_TransportMeansRegId = value;
			}
		}
	}
}

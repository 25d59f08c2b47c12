/*
 * Holds the vehicle details that appear as items of GoodsType_252.TransportMeans. Its three
 * properties are a mode code, a vehicle number and an array of trailer numbers, and each one reads
 * and writes a private field directly, so values stay null until set and no call order matters.
 * The per-version attributes follow those on the goods type, with indexes 1 to 3, the ntfin prefix
 * and the same namespace reuse for 5.23.0, 5.25.0 and 5.26.0. Length limits are declared as
 * LorvaVel attributes and, for the mode code, as a DataAnnotations StringLength, and the accessors
 * apply none of them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods
{
	/// <summary>
	/// Сведения о транспортном средстве
	/// </summary>
	[Serializable]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", null)]
	[System.ComponentModel.Description("Сведения о транспортном средстве")]
	public class TransportMeansType_20
		: LorvaVel.LorvaVelBase
	{
		#region Public properties
		/// <summary>
		/// [WelvavioProperty(Name="TransportModeCode", TypeName="String", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=1, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="TransportModeCode", XmlSerializationElementName="TransportModeCode")]
		/// [WelvavioStringLengthFacet(Length=2)]
		/// [Description(@"Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		public string TransportModeCode
		{
			// Returns the code as stored. StringLength(2) takes effect only when DataAnnotations
			// validation is run over the object. It then rejects a string longer than 2
			// characters, such as "123", and still accepts "1" or an empty string, because no
			// minimum length is set.
			get
			{
				// Null until assigned. DataAnnotations StringLength treats a null value as valid.
				return this.m_TransportModeCode;
			}
			
			// The setter stores any string, so a three-character code stays in the object until a
			// validation pass reads the attribute.
			set
			{
				// The value is not trimmed, so " 1" with a leading space counts as two characters
				// for the 2-character limit.
				this.m_TransportModeCode = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="TransportIdentifier", TypeName="String", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=2, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="TransportIdentifier", XmlSerializationElementName="TransportIdentifier")]
		/// [WelvavioMinLength(Length=1)]
		/// [WelvavioMaxLength(Length=40)]
		/// [Description(@"Номер транспортного средства")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Номер транспортного средства")]
		public string TransportIdentifier
		{
			// Returns the vehicle number text exactly as it was assigned, or null if it was never
			// set.
			get
			{
				return this.m_TransportIdentifier;
			}
			
			// The setter accepts an empty string or a string longer than 40 characters. The
			// WelvavioMinLength and WelvavioMaxLength limits are not applied here.
			set
			{
				// Replaces any earlier number, and assigning null clears it.
				this.m_TransportIdentifier = value;
			}
		}
		
		/// <summary>
		/// [WelvavioProperty(Name="TrailerIdentifier", TypeName="String[]", XmlSerializationIsContent=false, XmlSerializationIsArray=false, XmlSerializationIndex=3, XmlSerializationType=WelvavioPropertyAttributeKind.XmlElement, XmlSerializationOrder=0, XmlSerializationPropertyName="TrailerIdentifier", XmlSerializationElementName="TrailerIdentifier")]
		/// [WelvavioMinLength(Length=1)]
		/// [WelvavioMaxLength(Length=40)]
		/// [Description(@"Регистрационный номер прицепа/полуприцепа ")]
		/// </summary>
		[LorvaVel.WelvavioProperty("5.19.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "ntfin", "TrailerIdentifier", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[System.ComponentModel.Description("Регистрационный номер прицепа/полуприцепа ")]
		public string[] TrailerIdentifier
		{
			// Returns the trailer array by reference. Adding a trailer means assigning a new,
			// longer array, because arrays cannot grow, while editing an existing element changes
			// this object directly.
			get
			{
				// Null and an empty array are both possible and are returned as they were stored.
				return this.m_TrailerIdentifier;
			}
			
			// The 1-to-40 length attributes are declared once for the whole array. Each string in
			// it is stored without any length check, so a 45-character trailer number or an empty
			// string is kept.
			set
			{
				// Keeps the caller's array reference, so the caller and this object share the same
				// trailer list afterwards.
				this.m_TrailerIdentifier = value;
			}
		}
		#endregion
		
		#region Private members
		/// <summary>
		/// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
		/// </summary>
		private string m_TransportModeCode;
		
		/// <summary>
		/// Номер транспортного средства
		/// </summary>
		private string m_TransportIdentifier;
		
		/// <summary>
		/// Регистрационный номер прицепа/полуприцепа 
		/// </summary>
		private string[] m_TrailerIdentifier;
		
		#endregion
	}
	
}

/*
 * Holds one TIR place of destination or delivery as four values: a destination customs code, a
 * delivery customs post code, an address object and a place name, in a data class derived from
 * LorvaVelBase. Each property is a pass-through over its own private field, so a read returns
 * exactly what was last assigned, with no checking, trimming or conversion in between. The
 * WelvavioClass and WelvavioProperty attributes attach metadata for each listed schema version: a
 * namespace URN, and a position from 1 to 4 for each property. The class's own code never reads
 * that metadata. The digit pattern on both codes and the length bounds on the name take effect
 * only when some validator inspects the attributes; assignment alone never triggers them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust
{
	#pragma warning disable 1591

	/// <summary>
	/// Место назначения/доставки в МДП
	/// </summary>
	[Description("Место назначения/доставки в МДП")]
	#region LorvaVel attributes
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0")]
	#endregion
	[global::System.Serializable]
	public class TIRDestinationType_145 : LorvaVelBase
	{

		
		#region DestinationCustomsCode constraints
		// Backing store for DestinationCustomsCode. Nothing in this class assigns it before the
		// setter runs, so a new instance holds null here. Because the class carries
		// [Serializable], runtime formatters that honour that attribute persist private fields
		// such as this one by field name. Renaming m_DestinationCustomsCode therefore changes the
		// serialized shape even though the public property name stays the same. Its
		// WelvavioProperty entries give it position 1 and the type argument "String" for every
		// listed version.
		private string m_DestinationCustomsCode;

		
		/// <summary>
		/// Код таможни назначения
		/// </summary>
		[Description("Код таможни назначения")]
		#region LorvaVel attributes
		[WelvavioProperty("5.11.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTrans_cu", "DestinationCustomsCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string DestinationCustomsCode
		{
			// The DataAnnotations pattern on this property is anchored at both ends and allows
			// exactly 2, 5 or 8 ASCII digits. For example, "10", "10130" and "10130010" match,
			// while "123", "1013001", "10 13" and "1O" do not. Lengths 3, 4, 6 and 7 are rejected
			// even though they fall between allowed lengths, because the alternation lists only
			// the three fixed counts. RegularExpressionAttribute treats a null or empty value as
			// valid, so the pattern alone does not make the code mandatory.
			get
			{
				// Returns the stored string unchanged. A value that breaks the pattern, because it
				// was assigned without a later validation pass, comes back exactly as written. The
				// getter never pads a short code with zeros or strips spaces.
				return m_DestinationCustomsCode;
			}
			// The setter accepts any string, including null, an empty string or one containing
			// letters. The RegularExpression attribute is only metadata and does not run here. A
			// value is checked against the pattern only when something such as
			// System.ComponentModel.DataAnnotations.Validator inspects this object. Code that
			// needs the 2/5/8-digit rule enforced has to run such a validation after assigning.
			set
			{
				// Plain overwrite of the previous value. No event or change notification is
				// raised, so anything that cached the old code sees the new one only when it reads
				// the property again.
				m_DestinationCustomsCode = value;
			}
		}

	   #endregion



		#region DeliveryCustomsPostCode constraints
		// Backing store for DeliveryCustomsPostCode. It is separate from m_DestinationCustomsCode,
		// so setting one code never changes the other, even though both carry the same 2/5/8-digit
		// pattern. Like the other fields, it starts as null and is persisted by name under
		// [Serializable]. Its WelvavioProperty entries give it position 2, directly after the
		// destination code's 1, for every listed version.
		private string m_DeliveryCustomsPostCode;

		
		/// <summary>
		/// Код поста места доставки
		/// </summary>
		[Description("Код поста места доставки")]
		#region LorvaVel attributes
		[WelvavioProperty("5.11.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTrans_cu", "DeliveryCustomsPostCode", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		public string DeliveryCustomsPostCode
		{
			// In the attribute list above, several versions share one namespace URN. For example,
			// 5.11.0 through 5.20.0 all map to the 5.10.0 namespace, 5.23.0 maps to 5.22.0, 5.25.0
			// and 5.26.0 map to 5.24.0, and 5.9.0 and 5.9.1 map to 5.8.0. The class-level
			// WelvavioClass list uses the same 26 version-to-namespace pairs, and each property's
			// list repeats them with only its own name and position changed. A version added in
			// one place and not the others would leave the lists out of step.
			get
			{
				// Same pass-through as the destination code's getter. An eight-digit post code
				// stored earlier comes back as the identical string, and an unassigned field comes
				// back as null.
				return m_DeliveryCustomsPostCode;
			}
			// No cross-check between the two codes happens on assignment. A 2-digit
			// DestinationCustomsCode and an 8-digit DeliveryCustomsPostCode can be held together,
			// and either can be set while the other stays null. The class imposes no relation
			// between them.
			set
			{
				// Stores the post code as given. Because the setter does no work, setting it
				// repeatedly or to the same value has no side effect.
				m_DeliveryCustomsPostCode = value;
			}
		}

	   #endregion



		#region Address constraints
		// Holds the address as an AddressType_51 object rather than a string. That makes it the
		// only property here with no pattern or length attribute. Its WelvavioProperty entries
		// pass null as the final type argument where the three string properties pass "String".
		// Position 3 places it between the delivery post code and the place name. Any constraints
		// on the address's contents would live in AddressType_51 itself, not in this class.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		
		/// <summary>
		/// Address
		/// </summary>
		[Description("Адрес")]
		#region LorvaVel attributes
		[WelvavioProperty("5.11.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.8.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "catTrans_cu", "Address", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		#endregion
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns whatever address was last assigned. The getter does not create or fill in a
			// default address when none was set, so a caller that reads members of the result must
			// first handle the case where nothing was assigned.
			get
			{
				// Hands back the stored field directly, with no wrapping or conversion, so the
				// caller receives the value this instance holds.
				return m_Address;
			}
			// Accepts any AddressType_51 value, including one that has not been filled in. Whether
			// an address is complete is not checked at this point.
			set
			{
				// Replaces the stored address in one assignment, with nothing merged from the old
				// value. A partly filled new address fully supersedes a complete earlier one.
				m_Address = value;
			}
		}

	   #endregion



		#region DestinationPlaceName constraints
		// Backing store for the place name that the WelvavioMinLength(1) and WelvavioMaxLength(40)
		// attributes describe. Unlike the two codes, the name has no character pattern, so
		// letters, spaces and punctuation are all acceptable as far as this class's attributes go.
		// It is position 4, the last of the four properties in every listed version. Like the
		// other fields, it starts as null and is persisted by name under [Serializable].
		private string m_DestinationPlaceName;

		
		/// <summary>
		/// Наименование места назначения
		/// </summary>
		[Description("Наименование места назначения")]
		#region LorvaVel attributes
		[WelvavioProperty("5.11.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catTrans_cu", "DestinationPlaceName", "urn:alnonex:Information:TransportDocuments:CUTransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		#endregion
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string DestinationPlaceName
		{
			// The WelvavioMinLength(1) and WelvavioMaxLength(40) attributes declare the allowed
			// length. For example, a 40-character name is within range and a 41-character name is
			// outside it.
			get
			{
				// Returns the stored name exactly as assigned, so a value outside the declared
				// length bounds is returned as is rather than being cut to 40 characters.
				return m_DestinationPlaceName;
			}
			// The length bounds are not checked when assigning. An empty string, null or a
			// 100-character name is stored as given. Whether such a value is rejected depends on
			// whatever later reads the Welvavio length attributes, because the setter itself never
			// consults them.
			set
			{
				// Overwrites the previous name with no trimming. Leading or trailing spaces are
				// kept, and they count toward the declared length bounds whenever those bounds are
				// applied.
				m_DestinationPlaceName = value;
			}
		}

	   #endregion

	}
}

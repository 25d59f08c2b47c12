/*
 * Models a sea preliminary customs record of where and when someone boarded or left a vessel. It
 * is two string properties that only store and return values. The Welvavio class and property
 * attributes list fourteen schema versions, from 5.14.3 to 5.26.0, each paired with a namespace.
 * Several versions reuse an earlier namespace: 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 map to
 * 5.17.0, and 5.26.0 maps to 5.25.0. Whatever reads those attributes decides how values are
 * written for a version, since the class keeps no version state and needs no call order.
 */
using System;
using System.ComponentModel;
using ComponentModel = System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.SeaPreliminary
{
	/// <summary>
	/// Cведения о месте и дате посадки/высадки на борт транспортного средства
	/// </summary>
	[ComponentModel.Description("Cведения о месте и дате посадки/высадки на борт транспортного средства"), Serializable(), WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
	[WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", null)]
	[WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", null)]
	[WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", null)]
	[WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", null)]
	public class EmbarkationPlaceDetailsType_244 : LorvaVelBase
	{
		#region Ranges

		#endregion

		#region Nested types

		#endregion

		#region Attributes

		#endregion

		#region Elements

		// Backing store for LocationCode, null until assigned. The pattern on the property accepts
		// three Latin capitals ("ABC"), three Cyrillic capitals in the range А to Я, or five Latin
		// capitals or digits ("12345"). "AB1" fails because it has three characters but is not all
		// letters, and it is not five long. The Cyrillic range covers U+0410 to U+042F, so Ё
		// (U+0401) falls outside it.
		private string m_LocationCode;

		// The date is kept as text even though every Welvavio attribute on EventDate gives
		// "DateTime" as the schema type. Nothing in this class parses or range-checks it, so
		// whatever string is assigned is what the model holds.
		private string m_EventDate;

		#endregion

		#region Properties

		/// <summary>
		/// Кодовое обозначение порта
		/// </summary>
		[ComponentModel.Description("Кодовое обозначение порта"), ComponentModel.DataAnnotations.RegularExpression("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$"), WelvavioPropertyAttribute("5.14.3", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "sp", "LocationCode", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string LocationCode
		{
		    // Reads the field directly. Nothing here checks the value against the regular
		    // expression, so a code that breaks the pattern comes back unchanged.
		    get
			{
				// Null is returned as is when no code has been assigned.
				return m_LocationCode;
			}
			// The setter does not run the pattern check. The RegularExpression attribute takes
			// effect only when a DataAnnotations validator runs over the object, such as
			// Validator.TryValidateObject with all properties validated. That validator treats
			// null and empty strings as valid, so "" passes even though the pattern needs at least
			// three characters.
			set
		    {
		        // Plain assignment, so a later set replaces the earlier code with no notice and
		        // the last value wins.
		        m_LocationCode = value;
		    }
		}

		/// <summary>
		/// Дата посадки / высадки 
		/// </summary>
		[ComponentModel.Description("Дата посадки / высадки "), WelvavioPropertyAttribute("5.14.3", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.14.5", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.15.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.16.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.17.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.18.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.19.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.20.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.21.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.22.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.23.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.24.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.25.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioPropertyAttribute("5.26.0", "sp", "EventDate", "urn:alnonex:Information:CustomsDocuments:SeaPreliminary:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
		    // Returns the date text exactly as set. Any conversion to the DateTime type named in
		    // the Welvavio attributes has to happen outside this class, so callers get a string,
		    // not a parsed date.
		    get
			{
				// Null is returned when no date has been assigned.
				return m_EventDate;
			}
			// Unlike LocationCode, EventDate has no RegularExpression attribute, so a
			// DataAnnotations validator accepts any text here. Its Welvavio attributes carry 2 in
			// the position where LocationCode carries 1, in every version listed.
			set
		    {
		        // An empty string and null are both kept as given here. How each is written out
		        // depends on the serializer reading the Welvavio attributes.
		        m_EventDate = value;
		    }
		}

		#endregion

	}
}

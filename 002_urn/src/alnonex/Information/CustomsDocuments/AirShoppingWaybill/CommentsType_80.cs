/*
 * Holds one repeatable text value, Notice, as a string array on a class derived from
 * LorvaVel.LorvaVelBase, together with the metadata that a serializer needs to read or write it
 * across document format versions. The class-level WelvavioClass entries and the property-level
 * WelvavioProperty entries list the same 26 versions. For every version, the property entry names
 * the same namespace as the class entry, with element name Notice, prefix asw and kind XmlElement.
 * Versions such as 5.10.0, 5.14.1 and 5.14.4 have no entry of either kind. No logic runs in the
 * class itself: the getter and setter only move a reference in and out of one private field.
 * Versioning, namespace choice and the length limits all live in attributes that other code reads.
 */
namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
	using System;
	using System.Xml.Serialization;
	
	// Each WelvavioClass entry ties a document format version to the XML namespace used for that
	// version. Several versions share one namespace: for example, 5.13.0 through 5.14.2 all use
	// the 5.12.0 namespace, and 5.11.0 uses the 5.10.0 one. So a namespace change only appears
	// where the schema itself changed. When adding a version, add an entry here and a matching
	// WelvavioProperty entry on Notice with the same namespace, or the two mappings disagree for
	// that version. The entries are ordered as text rather than by version number, which is why
	// 5.8.0 and 5.9.x come last; the order carries no meaning.
	[System.Serializable]
	[System.ComponentModel.DescriptionAttribute("Примечание")]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]
	public class CommentsType_80
		:
			LorvaVel.LorvaVelBase
	{
		// Backing store for Notice and the only state of the class. It starts as null and stays
		// null until the setter runs, so a new instance has no Notice lines at all rather than an
		// empty array. Code that reads Notice, including anything that walks it during
		// serialization, must allow for null here. The field holds whatever array the setter
		// received, not a copy of it.
		private string[] m_Notice;

		/// <summary>
		/// Примечание
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание")]
		[LorvaVel.WelvavioProperty("5.11.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.8.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "asw", "Notice", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		public string[] Notice
		{
			// Reading Notice does no work beyond returning the field. No default array is created
			// on demand, and no lines are filtered or trimmed. An empty string, or a null element
			// stored through the setter, comes back exactly as it was set.
			get
			{
				// Returns the stored reference directly, so the caller and this object share one
				// array. For example, setting Notice[0] to a new string on the returned array
				// changes the content this object holds without passing through the setter.
				// Nothing in this class notices or reacts to such a change.
				return this.m_Notice;
			}
			// The length limits of 1 and 250 declared on this property are not checked in this
			// setter. A null value, an empty array, an empty string or an over-long line is stored
			// as given. Any enforcement must come from code that reads the WelvavioMinLength and
			// WelvavioMaxLength attributes.
			set
			{
				// Only the reference is kept, so an array passed in here stays shared with the
				// caller. If the caller later replaces one of its elements, the next read of
				// Notice returns the changed content. Assigning null puts the object back into its
				// initial state with no Notice value. Replacing the array with a new one drops any
				// link to the previous array.
				this.m_Notice = value;
			}
		}
	}
}

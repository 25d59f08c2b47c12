/*
 * Holds one record on whether the warehouse territory is continuous along its perimeter and how
 * the open area is fenced, as two plain values with no logic of their own. Attributes on the class
 * and on each property tie it to thirteen schema versions, 5.14.5 through 5.26.0, but to only five
 * namespace URIs; versions 5.16.0 to 5.20.0, for example, all reuse the 5.15.0 URI. Each property
 * repeats the same version list with its element name, an order number of 1 or 2, and a type name.
 * Adding a version therefore means one new class attribute plus one matching attribute on each
 * property.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationWarehouseOwnersRegistry
{
	/// <summary>
	/// Неразрывность территории СВХ по периметру и ограждение открытой площадки и прилегающей территории
	/// </summary>
	[global::System.ComponentModel.Description("Неразрывность территории СВХ по периметру и ограждение открытой площадки и прилегающей территории")]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", null)]
	[global::System.Serializable]
	public class PerimeterContinuityType_78 : global::LorvaVel.LorvaVelBase
	{
		// Backing field for ContinuityIndicator. It is held as text even though every mapping
		// attribute names its type "Boolean" and the description allows only 0 or 1. No conversion
		// or check happens anywhere in this class, so "1", "true", an empty string and null all
		// pass through unchanged. The field starts as null and stays null until something assigns
		// a value.
		private string m_ContinuityIndicator;
		// Backing field for ContinuityDetails, null until assigned. It stores a reference to
		// whatever array the caller supplies rather than a copy, so this record and that caller
		// end up sharing one array. The 1 and 250 length attributes on the property are not
		// enforced by anything in this class. Nothing here limits how many elements the array may
		// hold either.
		private string[] m_ContinuityDetails;
		/// <summary>
		/// Неразрывность территории СВХ по периметру (0 - не обеспечена, 1 - обеспечена)
		/// </summary>
		[global::System.ComponentModel.Description("Неразрывность территории СВХ по периметру (0 - не обеспечена, 1 - обеспечена)")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RegOwn", "ContinuityIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContinuityIndicator
		{
			// Returns the stored text as it is, with no default or normalisation. A record whose
			// indicator was never set yields null, not "0", so code that reads it must handle null
			// separately from an explicit "0".
			get { return m_ContinuityIndicator; }
			// Stores any string without parsing, trimming or range checks. A caller holding a bool
			// must convert it to text itself. Under the 0-or-1 rule in the description, true would
			// be written as "1" and false as "0", because nothing here maps one form to the other.
			// Assigning null clears the value back to the unset state.
			set { m_ContinuityIndicator = value; }
		}
		/// <summary>
		/// Описание ограждения территории
		/// </summary>
		[global::System.ComponentModel.Description("Описание ограждения территории")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.14.5", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "RegOwn", "ContinuityDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationWarehouseOwnersRegistry:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ContinuityDetails
		{
			// Returns the same array held in the field, not a copy. Suppose a caller assigns an
			// array of two strings, then later reads the property and replaces element 0: the
			// record now holds the new string too, and no setter runs to notice the change. A null
			// result means no details were ever assigned, which differs from an empty array that
			// was assigned explicitly.
			get { return m_ContinuityDetails; }
			// The array reference is stored with no check here, so a null array, an empty array,
			// or elements outside 1 to 250 characters are accepted at this point. Any length
			// checks come only from whatever reads the WelvavioMinLength and WelvavioMaxLength
			// attributes. Order 2 in every version means these elements are written after
			// ContinuityIndicator.
			set { m_ContinuityDetails = value; }
		}
	}
}

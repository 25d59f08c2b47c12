/*
 * Stores one group of data in three properties: a list of text strings, one short text code and a
 * list of TreatProductsType_71 items. The group is described by its attributes as "Остатки". Each
 * property is a private field behind a getter and setter that read and write it directly, with no
 * checking, copying or events, so calls can come in any order. The structure lives in LorvaVel
 * attributes: the class and each property carry one entry per version string, pairing it with a
 * namespace URN, and the properties add an element name, a position and length limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
#pragma warning disable 1591

namespace urn.alnonex.Information.TreatmentDocuments.TreatmentCommonAggregateTypes
{
    	// Twenty-six version entries, and each one pairs a version string with the namespace URN
    	// that the class belongs to under that version. Several versions share one URN. Versions
    	// 5.11.0 through 5.20.0 all point at the 5.10.0 namespace. 5.21.0 points at its own
    	// namespace. 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share 5.24.0, and 5.8.0,
    	// 5.9.0 and 5.9.1 share 5.8.0. The entries are sorted as text, not as numbers, which is
    	// why 5.8.0 and 5.9.x come after 5.26.0. A version string not in this list, such as 5.10.0
    	// or 5.14.1, has no entry on the class. Each property repeats the same 26 keys with the
    	// same URNs. When a version is added here, the matching entry has to be added to each
    	// property block below as well, or the property data for that version will not line up
    	// with the class data.
    	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", (string)null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", (string)null)]
	[global::System.SerializableAttribute()]
	[DescriptionAttribute("Остатки")]
	public class HeelsType_195 : global::LorvaVel.LorvaVelBase
	{
		
		// Holds the HeelsInfo array. The field has no initializer, so it is null until the setter
		// runs. The field holds a reference to the array. It is not a private copy, so any change
		// made to the array by whoever passed it in also changes this object.
		private string[] m_HeelsInfo;
		
		// Holds the HeelsOutProcedure text. It is null until assigned. Because strings are
		// immutable, storing the reference here cannot be changed later from outside the object.
		private string m_HeelsOutProcedure;
		
		// Holds the HeelsItem array of TreatProductsType_71 objects. Like HeelsInfo, it is null
		// until set. It keeps the caller's array reference, so it is shared with the caller and
		// not owned solely by this instance.
		private TreatProductsType_71[] m_HeelsItem;

		// The first property: a string array with position 1 in every version entry, element name
		// "HeelsInfo", kind XmlElement and type name "String[]". The length attributes give a
		// minimum of 1 and a maximum of 250. They are only metadata. Nothing in this class reads
		// them, and the setter accepts a 300-character entry or an empty array unchanged, so
		// whatever enforces the bounds is code that inspects these attributes. The URN in each
		// entry matches the class-level entry for the same version. For example, 5.23.0 maps to
		// the 5.22.0 namespace in both places. When changing an entry, keep the two lists in step.
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "HeelsInfo", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[DescriptionAttribute("Дополнительные сведения к  гр. \"Остатки\"")]
		public string[] HeelsInfo {
			// Returns the stored array reference itself, not a copy. A caller that writes to an
			// element of the returned array changes this object's data directly. A caller that
			// gets null should treat it as "no value assigned", because the getter does not create
			// an empty array in that case.
			get {
				// The getter adds no logic of its own. The value read back is exactly the last
				// reference passed to the setter, including null.
				return this.m_HeelsInfo;
			}
			// Stores the incoming array reference as given. Null, an empty array and arrays with
			// null or over-long entries are all accepted. No validation happens here, so a check
			// against the 1 to 250 limits has to be made by the caller or by code that reads the
			// attributes.
			set {
				// Assigning replaces the previous reference entirely. The old array is not merged
				// or cleared, and it stays unchanged for anyone else who still holds it.
				this.m_HeelsInfo = value;
			}
		}
		
		// The second property is a single string at position 2, with element name
		// "HeelsOutProcedure" and type name "String". It uses the same 26 version keys and URNs as
		// the class. Its length attributes set a range of 1 to 4 characters, which is much tighter
		// than the 250 on HeelsInfo. As a worked case, a value of "10" has length 2 and falls
		// inside the range. A value of "ABCDE" has length 5 and is outside it. An empty string has
		// length 0, which is below the minimum. The setter still stores all three unchanged, so
		// only attribute-driven checking elsewhere tells them apart.
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(4)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "HeelsOutProcedure", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Режим выпуска остатков")]
		public string HeelsOutProcedure {
			// Returns the stored string, or null if nothing was ever assigned. Callers that need a
			// code should check for null before reading its length or content.
			get {
				// There is no default or fallback value. A null field comes back as null.
				return this.m_HeelsOutProcedure;
			}
			// Accepts any string, including null, empty or longer than four characters. The limits
			// declared above are not applied at this point.
			set {
				// Overwrites the previous value. Because strings are immutable, later changes made
				// elsewhere cannot alter what is stored here.
				this.m_HeelsOutProcedure = value;
			}
		}
		
		// The third property is at position 3, with element name "HeelsItem". The last argument of
		// each entry is null, where the other two properties give "String[]" and "String". This
		// property's element type is the class TreatProductsType_71 rather than a plain string. It
		// also has no MinLength or MaxLength attributes, so no length bounds are declared for it
		// here. Its version keys and URNs match the class list entry for entry, with the same 26
		// versions and the same grouping. For example, 5.9.1 maps to the 5.8.0 namespace and
		// 5.25.0 to the 5.24.0 namespace.
		[global::LorvaVel.WelvavioProperty("5.11.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "catTreat_ru", "HeelsItem", "urn:alnonex:Information:TreatmentDocuments:TreatmentCommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Остатки - описание товара")]
		public TreatProductsType_71[] HeelsItem {
			// Returns the same array reference that was stored. Because the elements are objects,
			// a caller can change an item's own properties, or swap items in the array, and this
			// instance sees the change. Null means the list was never set.
			get {
				// Nothing is computed when reading. The result depends only on the most recent
				// call to the setter.
				return this.m_HeelsItem;
			}
			// Takes the caller's array as is. An empty array and a null reference are both stored
			// without complaint, and so is an array that holds null elements. Any rule about how
			// many items are allowed is not expressed in this class.
			set {
				// Replaces the reference held by this object. Later changes to the array's
				// contents through the caller's own variable are still visible here, because both
				// point to the same array.
				this.m_HeelsItem = value;
			}
		}
	}
}

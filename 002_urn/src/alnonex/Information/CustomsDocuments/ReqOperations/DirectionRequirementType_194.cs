/*
 * Holds the details of a demand sent by post or by some other way, as a serializable object with
 * six properties. Each property is a plain accessor over a private field and has no logic of its
 * own. All schema knowledge sits in attributes. Each WelvavioClass pairs a format version string
 * with the namespace URI used for that version, and several versions share one URI: 5.9.0 and
 * 5.9.1 both point at the 5.8.0 namespace. Each WelvavioProperty gives, per version, the reqop
 * prefix, the element name, the namespace, a position number and a type hint. From 5.24.0 on, the
 * element named CustomsPerson is mapped to CustomsPerson__1 instead of CustomsPerson, Person has
 * no mapping, and Address moves from position 5 to position 4.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ReqOperations {
	/// <summary>
	/// При направлении требования по почте или иным способом
	/// </summary>
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", null)]
	[Description("При направлении требования по почте или иным способом")]
	[Serializable()]
	public class DirectionRequirementType_194 : LorvaVelBase
	{
		#region Properties
		// Backing store for MethodDirection. It starts as null, so the getter returns null until a
		// value is assigned. It carries position 1 in every listed version with the String type
		// hint, which makes it the only property whose mapping is identical across the whole
		// version list apart from the namespace.
		private string m_MethodDirection;
		/// <summary>
		/// Способ направления требования
		/// </summary>
		[WelvavioProperty("5.8.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "reqop", "MethodDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Способ направления требования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string MethodDirection
		{
			// Returns the stored string exactly as the setter last received it, with no trimming,
			// defaulting or length check. A null that was never replaced comes back as null.
			get
			{
				// Reading has no side effects, so this can be called any number of times and in
				// any order relative to the other properties.
				return this.m_MethodDirection;
			}
			// No length check is done here. The 1 to 250 character range on this property is
			// declared only through WelvavioMinLength and WelvavioMaxLength, so any enforcement
			// lives wherever those attributes are read.
			set
			{
				// Assignment overwrites the previous value outright. An empty string or a
				// 251-character string is stored unchanged, and only code that reads the length
				// attributes can tell that it falls outside 1 to 250.
				this.m_MethodDirection = value;
			}
		}
	
		// The date is kept as text even though every WelvavioProperty entry for it gives the type
		// hint DateTime. As a result, no parsing, time zone handling or range check happens in
		// this class. Its position is 2 in every listed version.
		private string m_DateDirection;
		/// <summary>
		/// Дата направления требования
		/// </summary>
		[WelvavioProperty("5.8.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.11.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "reqop", "DateDirection", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата направления требования")]
		public string DateDirection
		{
			// Returns the raw text. A caller that needs a DateTime has to parse it, and this class
			// does not fix which format to expect.
			get
			{
				// An empty string that was set comes back as an empty string, not as null, so the
				// two cases stay distinct for whoever reads the value.
				return this.m_DateDirection;
			}
			// Any string is accepted here, including null, an empty string or text that is not a
			// date at all, because the value is stored without conversion.
			set
			{
				// The setter writes only the field and calls nothing else, so no validation or
				// change handling runs from this class when the date changes.
				this.m_DateDirection = value;
			}
		}
	
		// Holds a CustomsPersonType_70 reference for the official who sent the demand. Its
		// mappings run from 5.8.0 through 5.23.0 only, always at position 3. For 5.24.0 and later,
		// the element of the same name is mapped to CustomsPerson__1 instead, and that property
		// has a different type.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		/// <summary>
		/// Должностное лицо, направившее требование
		/// </summary>
		[WelvavioProperty("5.8.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Должностное лицо, направившее требование")]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// Returns the same object that was assigned, not a copy. Changes made through the
			// returned reference therefore alter what this instance holds.
			get
			{
				return this.m_CustomsPerson;
			}
			// Stores the reference without touching m_CustomsPerson__1. The two properties are
			// independent, so setting one never clears or fills the other.
			set
			{
				// Only the field is written. Assigning the same object twice changes nothing, and
				// assigning a different one drops the earlier reference from this instance.
				this.m_CustomsPerson = value;
			}
		}
	
		// The person who received the demand. This field is mapped at position 4 for versions
		// 5.8.0 to 5.23.0 and has no WelvavioProperty entry for 5.24.0 onward, so its value has no
		// mapping in those later versions.
		private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
		/// <summary>
		/// Лицо, принявшее требование
		/// </summary>
		[WelvavioProperty("5.8.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqop", "Person", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Лицо, принявшее требование")]
		public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
		{
			// Returns null until something is assigned. The getter does no lazy creation, so a
			// caller filling nested fields must first assign a PersonBaseType_116 instance.
			get
			{
				return this.m_Person;
			}
			// The reference is kept as given. Assigning null removes the value, and any other
			// object stays shared with the caller after assignment.
			set
			{
				this.m_Person = value;
			}
		}
	
		// Address is the only property whose position changes with the version: 5 for 5.8.0 to
		// 5.23.0 and 4 for 5.24.0 to 5.26.0. The shift lines up with Person losing its position-4
		// mapping at 5.24.0, which gives the order MethodDirection 1, DateDirection 2,
		// CustomsPerson__1 3, Address 4 in those versions.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		/// <summary>
		/// Адрес 
		/// </summary>
		[WelvavioProperty("5.8.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.9.1", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.11.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.12.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.1", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.2", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.3", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.13.4", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqop", "Address", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес ")]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// A plain read of the stored AddressType_51 reference. One stored value serves every
			// version; between versions, only the attribute metadata differs, not the data.
			get
			{
				return this.m_Address;
			}
			// Stores the reference as given, with no check on its contents and no copy. Later
			// edits to the passed object are visible here.
			set
			{
				this.m_Address = value;
			}
		}
	
		// Backing field for the 5.24.0 and later form of the sending official. It is typed
		// PersonBaseType_40 rather than CustomsPersonType_70, yet its attributes use the element
		// name CustomsPerson, so two C# properties share one element name across separate version
		// ranges. The __1 suffix is needed because C# does not allow two properties with the same
		// name in one class.
		private PersonBaseType_40 m_CustomsPerson__1;
		/// <summary>
		/// Должностное лицо, направившее требование
		/// </summary>
		[WelvavioProperty("5.24.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "reqop", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqOperations:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Должностное лицо, направившее требование")]
		public PersonBaseType_40 CustomsPerson__1
		{
			// Returns null until assigned. Data set through CustomsPerson is not carried over
			// here, so code that handles both version ranges must read whichever of the two
			// properties matches the version in use.
			get
			{
				return this.m_CustomsPerson__1;
			}
			// Stores the reference only. Nothing converts between PersonBaseType_40 and
			// CustomsPersonType_70, so moving data from the older property to this one is left to
			// the caller.
			set
			{
				this.m_CustomsPerson__1 = value;
			}
		}
	
		#endregion
	}

}

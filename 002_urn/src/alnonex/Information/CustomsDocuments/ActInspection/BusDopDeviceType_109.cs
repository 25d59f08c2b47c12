/*
 * Holds one short code per piece of extra equipment in a bus, with one public string property per
 * item, each backed by a private field through a plain getter and setter. The class derives from
 * AlbModelBase and has no logic of its own. The attribute tags on the class and on each property
 * pair a version string with an XML namespace, an "ain" prefix, an element name, an index and a
 * type name, and whatever code reads those tags uses them when the object is written to or read
 * from XML. No setter checks its input, so codes, lengths and nulls are stored as given. The
 * properties are independent: none reads another, and no call order is required.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	// The class description reads "additional equipment in a bus". There are 26 AlbClass tags,
	// each pairing a version string with a namespace URN, and several versions reuse an earlier
	// namespace. 5.13.0 points at the 5.12.0 namespace, 5.13.2 and 5.13.3 at 5.13.1, 5.14.2 at
	// 5.14.0, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. Each of the eleven properties
	// below carries the same 26 version-to-namespace pairs in the same order. Keeping the file
	// consistent therefore means changing a pair in twelve places: here and on every property.
	// [Serializable] lets .NET serializers that honour it process the private string fields.
	[Description("Дополнительное оборудование в автобусе")]
	[Serializable()]
	[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
	[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
	[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
	[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
	[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
	[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
	[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
	[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
	[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
	[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
	[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
	[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
	[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
	[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
	[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	public class BusDopDeviceType_109: AlbModel.AlbModelBase
	{
		// The description reads "anti-lock braking system: "0" - none, "1" - present". ABS is the
		// first property, with index 1 in every one of its 26 tags. Its tags name the element
		// "ABS" with type name "String" and pass false as the fifth argument, as every tag in this
		// class does. StringLength(1) is a DataAnnotations rule that only code running
		// DataAnnotations validation checks; the setter itself stores "10" or null without
		// complaint. So a value such as "10" passes through here and fails only when validation
		// runs.
		[Description("Антиблокировочная система: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "ABS", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string ABS
		{
			// Returns the stored reference exactly as it was set, with no trimming or default. A
			// new instance yields null, not "0", because nothing in this class initializes m_ABS.
			// Callers comparing against "1" must therefore treat null as its own case.
			get
			{
				return this.m_ABS;
			}
			// Accepts any string, including null, the empty string or values longer than one
			// character. The limit of one character in StringLength(1) is not applied at this
			// point.
			set
			{
				this.m_ABS = value;
			}
		}
		// The backing store for ABS. It starts as null, and only the ABS property reads or writes
		// it. Being private, it is reached from outside only through the ABS accessors.
		private string m_ABS;

		// The description reads "conditioner: "0" - none, "1" - air conditioner, "2" - climate
		// control". This is the only property here with three codes rather than two. All three
		// codes are a single character, so they fit within StringLength(1); a value such as "2" is
		// stored and passes that check. Conditioner carries index 2 in every tag, and the element
		// name "Conditioner" in the tags matches the property name.
		[Description("Кондиционер: \"0\" - нет, \"1\" - кондиционер, \"2\" - климат контроль")]
		[AlbModel.AlbProperty("5.8.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "Conditioner", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string Conditioner
		{
			// Returns whatever was last assigned, so one of "0", "1" or "2" comes back only if the
			// caller stored one. A fresh instance gives null. Code that maps the value to a
			// meaning has to handle null and unexpected text itself.
			get
			{
				return this.m_Conditioner;
			}
			// Stores the value without checking it against the three codes. For example, "3" is
			// kept as it is, and so is "12", even though that exceeds the one-character limit
			// declared above.
			set
			{
				this.m_Conditioner = value;
			}
		}
		// Backing field for Conditioner. It is null until the setter runs, and no other member of
		// the class touches it.
		private string m_Conditioner;

		// The description reads "videotape recorder: "0" - none, "1" - present". The property has
		// index 3 in all 26 tags, follows the same version-to-namespace pairs as the class tags,
		// and declares type name "String" with StringLength(1). The element name in the tags is
		// the literal "VideotapeRecorder". Renaming the property in C# leaves those 26 strings
		// unchanged, so the two would no longer agree unless each tag is edited too.
		[Description("Видеомагнитофон: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "VideotapeRecorder", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string VideotapeRecorder
		{
			// Hands back the stored reference untouched. When nothing has been assigned, the
			// result is null rather than "0".
			get
			{
				return this.m_VideotapeRecorder;
			}
			// Stores the value as given. The StringLength(1) rule is not enforced here, so a
			// caller can store any string.
			set
			{
				this.m_VideotapeRecorder = value;
			}
		}
		// Backing field for VideotapeRecorder. It starts as null and is read and written only by
		// that property's accessors.
		private string m_VideotapeRecorder;

		// The description reads "audio system: "0" - none, "1" - present". The property has index
		// 4 in each of its tags, with type name "String". Like its neighbours, the property is a
		// plain string rather than a bool. The value "1" therefore stays the one-character text
		// "1", and StringLength(1) describes that text, not a number.
		[Description("Аудиосистема: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "AudioSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string AudioSystem
		{
			// Returns the stored string with no conversion. Comparing the result with "1" is an
			// ordinal string comparison against whatever the setter last received, and null is
			// returned for a fresh instance.
			get
			{
				return this.m_AudioSystem;
			}
			// Takes any string. For example, "yes" is stored unchanged even though it is neither
			// "0" nor "1" and is longer than the declared one character.
			set
			{
				this.m_AudioSystem = value;
			}
		}
		// Private store for AudioSystem. It is null until assigned, and only the AudioSystem
		// accessors use it.
		private string m_AudioSystem;

		// The description reads "TV: "0" - none, "1" - present". The property has index 5 in every
		// tag. Its tags reuse earlier namespaces for the same versions as the class tags do; for
		// example, version 5.26.0 points at the 5.24.0 namespace. The type name is "String", with
		// StringLength(1).
		[Description("Телевизор: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "TV", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string TV
		{
			// Returns the value last stored, unchanged, or null if none has been set.
			get
			{
				return this.m_TV;
			}
			// Stores the caller's value directly. Neither the 0/1 codes nor the one-character
			// limit is enforced at this point.
			set
			{
				this.m_TV = value;
			}
		}
		// Backing field for TV. It starts as null and has no reader or writer other than the TV
		// property.
		private string m_TV;

		// The description reads "number of telephones: "0" if none". This is the only property
		// whose tags give type name "Decimal" instead of "String". It carries no StringLength;
		// instead it has AlbFractionDigitsFacet(0) and AlbTotalDigitsFacet(1). It has index 6,
		// between TV and Fax. The C# type is still string, so a count such as 2 is held as the
		// text "2", not as a number.
		[Description("Количество телефонов: \"0\" - если нет")]
		[AlbModel.AlbProperty("5.8.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.9.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.11.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.12.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.1", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.13.4", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.2", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.3", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.14.5", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.15.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.16.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.17.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.18.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.19.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.20.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.21.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.22.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.23.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.24.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.25.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbProperty("5.26.0", "ain", "Telefon", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbFractionDigitsFacet(0)]
		[AlbModel.AlbTotalDigitsFacet(1)]
		public string Telefon
		{
			// Returns the stored text, not a parsed number. A caller wanting a count must convert
			// it, and must handle null for an unset value and non-numeric text such as "two".
			get
			{
				return this.m_Telefon;
			}
			// Stores the value without parsing or range checks. "12" is kept even though the
			// facets declare a total of 1 digit, and "1.5" is kept even though they declare 0
			// fraction digits. Any check of those facets is done only by whatever code reads the
			// attributes.
			set
			{
				this.m_Telefon = value;
			}
		}
		// Backing field for Telefon, held as a string despite the "Decimal" type name in the tags.
		// It is null until assigned.
		private string m_Telefon;

		// The description reads "fax: "0" - none, "1" - present". After the numeric Telefon entry,
		// the tags return to type name "String" with StringLength(1). Fax has index 7, and its
		// element name is the literal "Fax".
		[Description("Факс: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "Fax", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string Fax
		{
			// Returns the stored string reference exactly as it was set, or null before any
			// assignment.
			get
			{
				return this.m_Fax;
			}
			// Accepts any string, including null, without applying the 0/1 codes or the
			// one-character limit.
			set
			{
				this.m_Fax = value;
			}
		}
		// Backing field for Fax. It is reached only through the Fax accessors and starts as null.
		private string m_Fax;

		// The description reads "bio-toilet: "0" - none, "1" - present". The property has index 8
		// in all 26 tags, and its element name is the literal "BioCloset", identical to the
		// property name as it stands. The type name is "String", with StringLength(1).
		[Description("Биотуалет: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "BioCloset", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string BioCloset
		{
			// Returns the last assigned value unchanged. On an instance where nothing has been
			// assigned, this is null.
			get
			{
				return this.m_BioCloset;
			}
			// Stores the value as given. Neither the code set nor the length rule is checked here.
			set
			{
				this.m_BioCloset = value;
			}
		}
		// Backing field for BioCloset. It starts as null and is private to this class.
		private string m_BioCloset;

		// The description reads "fridge: "0" - none, "1" - present". The property has index 9 in
		// each tag, type name "String", and StringLength(1). Its 26 version tags map versions to
		// namespaces in the same way as the class-level tags, including the reuse of the 5.13.1
		// namespace for 5.13.2 and 5.13.3.
		[Description("Холодильник: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "Fridge", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string Fridge
		{
			// Returns the stored string directly, or null if nothing was set.
			get
			{
				return this.m_Fridge;
			}
			// Assigns the caller's value directly. A value such as "" is stored and would only be
			// caught by code that applies its own checks.
			set
			{
				this.m_Fridge = value;
			}
		}
		// Backing field for Fridge. It is read and written only by the Fridge accessors and is
		// null on a new instance.
		private string m_Fridge;

		// The description reads "microwave oven: "0" - none, "1" - present". The element name
		// passed to every tag is the literal "Microvawe", the same text as the property name.
		// Because the tags carry it as a string, the property name and all 26 strings have to
		// change together to stay matched. Microvawe has index 10, type name "String" and
		// StringLength(1).
		[Description("Печь СВЧ: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "Microvawe", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string Microvawe
		{
			// Returns the stored reference unchanged, or null when nothing has been assigned.
			get
			{
				return this.m_Microvawe;
			}
			// Stores any string without checking it against "0" and "1" or against the
			// one-character limit.
			set
			{
				this.m_Microvawe = value;
			}
		}
		// Backing field for Microvawe. It starts as null, and only that property's accessors use
		// it.
		private string m_Microvawe;

		// The description reads "navigation system: "0" - none, "1" - present". This is the last
		// property, with index 11, so the indexes run from 1 for ABS through 11 here, one per
		// property in declaration order. A new property added after this one would continue that
		// run in all 26 of its tags. The type name is "String", with StringLength(1).
		[Description("Навигационная система: \"0\" - нет, \"1\" - есть")]
		[AlbModel.AlbProperty("5.8.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.9.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.11.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.12.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.1", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.13.4", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.2", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.3", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.14.5", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.15.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.16.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.17.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.18.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.19.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.20.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.21.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.22.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.23.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.24.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.25.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbProperty("5.26.0", "ain", "NavigationSystem", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string NavigationSystem
		{
			// Returns the last assigned value as it is, or null for an instance where it was never
			// set.
			get
			{
				return this.m_NavigationSystem;
			}
			// Accepts the value unchecked, so codes other than "0" and "1", strings longer than
			// one character, and null are all stored.
			set
			{
				this.m_NavigationSystem = value;
			}
		}
		// Backing field for NavigationSystem, the last of the eleven private string fields. Like
		// the others, it starts as null and is touched only by its own property.
		private string m_NavigationSystem;
	}
}

/*
 * Holds the consignor-instructions part of an automobile bill as a plain serializable object. Each
 * public property wraps one private field and has no logic of its own. All serialization detail
 * lives in the attributes: each AlbProperty entry ties a schema version string to an element name,
 * a namespace URI and a position number, and the AlbClass entries do the same for the type. The
 * layout changes at 5.19.0, where TransportInfo has no entry, the remaining older elements move up
 * one position, and four further elements follow at positions 7 to 10.
 */
using AlbModel;
using Namespace = urn.alnonex.Information.TransportDocuments.AutoBill;
using System;
using System.ComponentModel;
using System.Xml;
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
	#region Определения классов
	// The AlbClass list covers 24 version strings, and several of them share a namespace URI.
	// 5.13.0 to 5.13.4 reuse the 5.12.0 URI, 5.14.2 reuses 5.14.0, 5.14.5 reuses 5.14.3, 5.23.0
	// reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The property attributes below repeat
	// exactly this version-to-URI pairing. Keeping the class list and the property lists in step
	// means a new version string has to be paired the same way here and on each property meant to
	// appear in it.
	[Serializable]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1")]
	[Description("Указания грузоотправителя")]
	public class ConsignorInstructionType_49: AlbModelBase 
	{
		#region Закрытые поля
		// Backing field for TransportInfo. It has no initializer, so it is null until the property
		// is assigned. Its property has attribute entries only for 5.9.1 and 5.11.0 through
		// 5.18.0, so a value stored here has no mapping for 5.19.0 and later.
		private TransportType_147 m_TransportInfo;
		// Holds the instruction texts as one array. The property returns this same array, so
		// changing an item through the getter changes this object's contents without any setter
		// call.
		private string[] m_PerformRequirements;
		// Seal items as an array of SealType_20. Like the other array fields it starts null, and
		// the array passed to the setter is the one kept, not a copy of it.
		private SealType_20[] m_Seal;
		// Kept as text even though its attributes give the type name "DateTime". No parsing or
		// format check happens when the value is stored or read, so whatever string was set is
		// what comes back.
		private string m_DeadlineTransport;
		// Temperature text. Its property declares a length range of 1 to 150. The setter does not
		// look at that range, so an empty string or a longer text is stored as given.
		private string m_Temperature;
		// Declared cargo value as an AmountType_225. It sits at position 6 in the older layout and
		// 5 from 5.19.0, and it is one of the properties whose attributes carry no trailing type
		// name.
		private AmountType_225 m_Cost;
		// Stored as a string while its attributes give the type name "Boolean". The description
		// allows 1 or true for "forbidden" and 0 or false for "not forbidden", and nothing here
		// converts one spelling to the other.
		private string m_OverloadProhibition;
		// Text form of a value whose attributes give the type name "Decimal", with at most 3 total
		// digits and a minimum of 0. For example "90" has 2 digits and "12.5" has 3, so both fit.
		// "1000" has 4 digits and "-5" is below 0, so neither fits the declared facets.
		private string m_SpeedLimit;
		// Array of organizations whose type is declared in urn.alnonex.CommonAggregateTypes. No
		// using directive imports that namespace, so the type is written fully qualified here and
		// on the property. Attribute entries exist only for 5.19.0 onward.
		private urn.alnonex.CommonAggregateTypes.OrganizationType_44[] m_PersonDirectReaddressing;
		// Texts for the ways readdressing instructions can be given. Like the organizations field
		// above, its property has entries only in the 5.19.0 to 5.26.0 layout.
		private string[] m_DirectReaddressing;
		// Route items as a RouteType_87 array. It is mapped only for 5.19.0 through 5.26.0, where
		// it takes the last position, 10.
		private RouteType_87[] m_Route;
		#endregion
		#region Открытые свойства
		// TransportInfo is at position 1 in 16 versions: 5.9.1 and 5.11.0 through 5.18.0. It has
		// no entry for 5.19.0 onward, which is why PerformRequirements and the elements after it
		// sit one position lower there. Unlike the string-backed properties, its attribute has no
		// trailing type-name argument after the attribute kind.
		[AlbProperty("5.11.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "atb", "TransportInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[Description("Параметры транспортного средства")]
		public TransportType_147 TransportInfo
		{
			// Returns the stored value as is. If nothing was assigned, this is null.
			get { return m_TransportInfo; }
			// Accepts any value, null included, without checks. Which versions write it out is
			// decided by the attribute list above, not by this setter.
			set { m_TransportInfo = value; }
		}
		
		// Listed in all 24 class versions. It is at position 2 in 5.9.1 and 5.11.0 through 5.18.0,
		// then position 1 from 5.19.0 because TransportInfo no longer comes before it. The
		// trailing "String[]" marks a repeated text element, and the attributes after the list
		// declare length bounds of 1 and 250.
		[AlbProperty("5.11.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "atb", "PerformRequirements", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Указания, необходимые для выполнения санитарных, карантинных, таможенных и пр. требований")]
		public string[] PerformRequirements
		{
			// Hands out the stored array itself, not a copy. Changing the number of items needs a
			// new array assigned through the setter, while replacing an item in place changes this
			// object directly.
			get { return m_PerformRequirements; }
			// Keeps the given array reference without copying it or checking its items. A null
			// array, an empty array, or an item of 300 characters against the declared 250 are all
			// stored as passed.
			set { m_PerformRequirements = value; }
		}
		
		// Seal is in all 24 versions, at position 3 for 5.9.1 through 5.18.0 and at position 2
		// from 5.19.0. Its items are SealType_20, and no type-name argument follows the attribute
		// kind.
		[AlbProperty("5.11.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "atb", "Seal", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о ЗПУ")]
		public SealType_20[] Seal
		{
			// Returns the array instance last assigned, or null if none was. Items edited through
			// it stay edited in this object.
			get { return m_Seal; }
			// Replaces the whole array reference in one step. The items are neither checked nor
			// copied.
			set { m_Seal = value; }
		}
		
		// In all 24 versions, at position 4 for 5.9.1 through 5.18.0 and position 3 afterwards.
		// The trailing argument reads "DateTime" although the property is a string, so producing
		// and reading a date in the right text form is left to the code that sets or uses this
		// value.
		[AlbProperty("5.11.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.12.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.1", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.2", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.3", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.13.4", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.2", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.3", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.15.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.9.1", "atb", "DeadlineTransport", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Рекомендуемый предельный срок перевозки ")]
		public string DeadlineTransport
		{
			// Returns the text exactly as stored. No conversion to a date happens.
			get { return m_DeadlineTransport; }
			// Any string, including one that is not a date at all, is stored unchanged.
			set { m_DeadlineTransport = value; }
		}
		
		// In all 24 versions, at position 5 through 5.18.0 and in 5.9.1, then 4. The length bounds
		// declared after the list, 1 to 150, are narrower than the 1 to 250 declared on the two
		// string-array properties in this class.
		[AlbProperty("5.11.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "atb", "Temperature", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[Description("Рекомендации по температурному режим перевозки")]
		public string Temperature
		{
			// Returns the stored text, or null when nothing was set.
			get { return m_Temperature; }
			// Stores the text without trimming or measuring it. The declared bounds are not
			// applied by this setter.
			set { m_Temperature = value; }
		}
		
		// Cost is in all 24 versions: position 6 through 5.18.0 and in 5.9.1, position 5 from
		// 5.19.0. Like the other properties typed with a model class rather than string, its
		// attributes end at the attribute kind with no type-name argument.
		[AlbProperty("5.11.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "atb", "Cost", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[Description("Объявленная стоимость (ценность) груза")]
		public AmountType_225 Cost
		{
			// Returns the stored AmountType_225 value, or the type's default if the property was
			// never set.
			get { return m_Cost; }
			// Stores the value without any check. No amount or currency rule is enforced here.
			set { m_Cost = value; }
		}
		
		// Position 7 in the older layout and 6 from 5.19.0, which leaves position 7 to SpeedLimit
		// in the newer versions. The "Boolean" type name sits on a string property, so the stored
		// text itself carries the flag.
		[AlbProperty("5.11.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.12.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.1", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.2", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.3", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.9.1", "atb", "OverloadProhibition", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Перегрузка запрещена - 1 или true - да (запрещена); 0 или false - нет")]
		public string OverloadProhibition
		{
			// Returns whichever spelling was stored. By the description, code testing for
			// "forbidden" has to accept both "1" and "true", and for "not forbidden" both "0" and
			// "false".
			get { return m_OverloadProhibition; }
			// Any text, including one outside the four spellings named in the description, is
			// stored as given.
			set { m_OverloadProhibition = value; }
		}
		
		// Only the eight versions from 5.19.0 to 5.26.0 carry this property, all at position 7.
		// The facets below declare at most 3 total digits and an inclusive minimum written as the
		// string "0", on a property whose type name is "Decimal".
		[AlbProperty("5.19.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.20.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.21.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.22.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.23.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.24.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "atb", "SpeedLimit", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[Description("Рекомендуемое ограничение скорости движения")]
		public string SpeedLimit
		{
			// Returns the text as stored. No number parsing happens here.
			get { return m_SpeedLimit; }
			// Stores the text without applying the digit or minimum facets. A value such as "1000"
			// or "-5" is kept as given.
			set { m_SpeedLimit = value; }
		}
		
		// Present only in the eight versions from 5.19.0 to 5.26.0, at position 8. Its items are
		// the fully qualified OrganizationType_44, and no type-name argument follows the attribute
		// kind.
		[AlbProperty("5.19.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "atb", "PersonDirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[Description("Сведения о лицах, по указанию которых может осуществляться переадресовка")]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44[] PersonDirectReaddressing
		{
			// Returns the stored array instance or null. Edits to its items change this object.
			get { return m_PersonDirectReaddressing; }
			// Keeps the array reference passed in. Empty arrays and null are accepted alike.
			set { m_PersonDirectReaddressing = value; }
		}
		
		// Present only from 5.19.0 to 5.26.0, at position 9, with a "String[]" type name. Like
		// PerformRequirements, it declares length bounds of 1 and 250 after the version list.
		[AlbProperty("5.19.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "atb", "DirectReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("Способы передачи указаний на переадресовку")]
		public string[] DirectReaddressing
		{
			// Returns the same array that was stored, not a copy.
			get { return m_DirectReaddressing; }
			// Stores the array without checking the count or length of its items.
			set { m_DirectReaddressing = value; }
		}
		
		// Present only from 5.19.0 to 5.26.0, at position 10, the highest position number in this
		// class. Its items are RouteType_87 with no type-name argument.
		[AlbProperty("5.19.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "atb", "Route", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[Description("Установленный маршрут перевозки")]
		public RouteType_87[] Route
		{
			// Returns the stored route array or null. Changing an item through it changes this
			// object.
			get { return m_Route; }
			// Replaces the route array reference. The items are not copied or checked.
			set { m_Route = value; }
		}
		
		
		#endregion
	}
	#endregion
}

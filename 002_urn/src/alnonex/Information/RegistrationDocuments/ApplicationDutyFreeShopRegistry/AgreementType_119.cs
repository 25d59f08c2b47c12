/*
 * Holds the five text values of an agreement record as a serializable model derived from
 * AlbModelBase, with no logic beyond storing and returning each value. Each public property reads
 * and writes only its own private field, so the properties are independent and may be set in any
 * order. The attributes on the class and on each property map the data to XML elements under the
 * "RegDFS" prefix for every model version from 5.15.0 to 5.26.0. The target namespace changes at
 * 5.21.0, 5.22.0 and 5.24.0 and stays the same for the versions in between. Length limits and
 * "DateTime" type names are stated only in attributes; nothing in this class checks or converts
 * the strings.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
	/// <summary>
	/// Договор
	/// </summary>
	[Serializable] 
	[Description("Договор")] 
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0")]
	public class AgreementType_119 : AlbModelBase
	{	
		/// <summary>
		/// Backing store for AgreemNumber, null until first assigned because there is no
		/// initializer. Under [Serializable], these private fields, not the properties, are the
		/// state that field-based serializers capture, so renaming them changes that stored shape.
		/// </summary>
		private string m_AgreemNumber;
		/// <summary>
		/// Backing store for AgreemDate, kept as a string even though the property's attributes
		/// name the type "DateTime". Whatever text a caller stores here is returned unchanged, in
		/// the same format.
		/// </summary>
		private string m_AgreemDate;
		/// <summary>
		/// Backing store for AgreemTill, also plain text. Nothing here relates it to m_AgreemDate,
		/// so an end date earlier than the agreement date is stored without complaint.
		/// </summary>
		private string m_AgreemTill;
		/// <summary>
		/// Backing store for RegistryAgreemNumber, with the same declared bounds of 1 to 50
		/// characters as m_AgreemNumber. Those bounds live only in attributes on the property.
		/// </summary>
		private string m_RegistryAgreemNumber;
		/// <summary>
		/// Backing store for RegistryAgreemDate, the fifth and last value. Like the other date
		/// fields it holds text, not a parsed date.
		/// </summary>
		private string m_RegistryAgreemDate;
		

		/// <summary>
		/// Номер договора
		/// </summary>
		[Description("Номер договора")] 
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AgreemNumber
		{
			// Returns the field exactly as stored, or null if it was never set. The numeric
			// argument in this property's attributes is 1, and the properties carry 2 to 5 in
			// declaration order. For version 5.23.0 the attribute names the 5.22.0 namespace, so
			// this value maps to the AgreemNumber element in that namespace.
			get { return m_AgreemNumber;}
			// Stores the value as given, with no trimming, null check or length check. A
			// 60-character number is kept whole even though the attributes declare a maximum of
			// 50, so any limit must be applied by code that reads those attributes.
			set {m_AgreemNumber=value;}
		}
		
		/// <summary>
		/// Дата договора
		/// </summary>
		[Description("Дата договора")] 
		[AlbProperty("5.15.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegDFS", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AgreemDate
		{
			// Returns the stored date text without parsing. A caller needing a DateTime must
			// convert it and handle text that does not parse. In this property's attributes the
			// numeric argument is 2.
			get { return m_AgreemDate;}
			// Accepts any string, including an empty one or text that is not a date. Nothing here
			// validates the format, and no MinLength or MaxLength attributes are declared for this
			// property.
			set {m_AgreemDate=value;}
		}
		
		/// <summary>
		/// Срок действия договора
		/// </summary>
		[Description("Срок действия договора")] 
		[AlbProperty("5.15.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegDFS", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AgreemTill
		{
			// Returns the end-of-term text as stored. Across versions it follows the same
			// namespace steps as the other properties; for example, 5.25.0 and 5.26.0 both point
			// to the 5.24.0 namespace.
			get { return m_AgreemTill;}
			// Stores the end-of-term text as given. Setting it does not touch or read
			// m_AgreemDate, so the two dates can be assigned in either order.
			set {m_AgreemTill=value;}
		}
		
		/// <summary>
		/// Регистрационный номер договора по Росреестру
		/// </summary>
		[Description("Регистрационный номер договора по Росреестру")] 
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.15.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RegDFS", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistryAgreemNumber
		{
			// Returns the registry number as stored. It is the only property besides AgreemNumber
			// that declares the 1 to 50 character range, and its attributes carry the numeric
			// argument 4.
			get { return m_RegistryAgreemNumber;}
			// Assigns without enforcing that declared range. An empty string is stored as is even
			// though the minimum is declared as 1.
			set {m_RegistryAgreemNumber=value;}
		}
		
		/// <summary>
		/// Дата договора по Росреестру
		/// </summary>
		[Description("Дата договора по Росреестру")] 
		[AlbProperty("5.15.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.16.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.17.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.22.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.23.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.24.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "RegDFS", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegistryAgreemDate
		{
			// Returns the registry date text, or null if never set. It carries the numeric
			// argument 5, the highest of the five properties, and the same "DateTime" type name as
			// the other two date values.
			get { return m_RegistryAgreemDate;}
			// Stores the registry date text unchanged. Because every setter in this class writes
			// only its own field, assigning one value never clears or alters another.
			set {m_RegistryAgreemDate=value;}
		}
		
	}
	//EndClass urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry.AgreementType_119
}

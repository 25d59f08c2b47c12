/*
 * Stores seven independent values, five strings and two AddressType_51 objects, each behind a
 * property whose getter returns its field and whose setter overwrites it. All other behaviour is
 * declared through attributes. AlbClass pairs each of 26 version strings with a namespace URN.
 * Every property repeats those same pairs in AlbProperty entries that add the "wbei" prefix, an
 * element name, an index from 1 to 7 and a type tag. AlbMinLength and AlbMaxLength give bounds to
 * the five strings only. Nothing here reads the attributes, and the properties share no state and
 * need no call order.
 */
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.WayBillExpressIndividual
{
	/// <summary>
	/// Наименование и реквизиты перевозчика .
	/// </summary>
	/// <remarks>
	/// Комплексный элемент
	/// </remarks>
	[System.ComponentModel.Description("Наименование и реквизиты перевозчика ")]
	[LorvaVel.AlbClass(
		"5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0")]
	[LorvaVel.AlbClass(
		"5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0")]
	[LorvaVel.AlbClass(
		"5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0")]
	[LorvaVel.AlbClass(
		"5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0")]
	[LorvaVel.AlbClass(
		"5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3")]
	[LorvaVel.AlbClass(
		"5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3")]
	[LorvaVel.AlbClass(
		"5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0")]
	[LorvaVel.AlbClass(
		"5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0")]
	[LorvaVel.AlbClass(
		"5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[LorvaVel.AlbClass(
		"5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[LorvaVel.AlbClass(
		"5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0")]
	[LorvaVel.AlbClass(
		"5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0")]
	[LorvaVel.AlbClass(
		"5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0")]
	[LorvaVel.AlbClass(
		"5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0")]
	[LorvaVel.AlbClass(
		"5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0")]
	[LorvaVel.AlbClass(
		"5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[LorvaVel.AlbClass(
		"5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[LorvaVel.AlbClass(
		"5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0")]
	[LorvaVel.AlbClass(
		"5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0")]
	[LorvaVel.AlbClass(
		"5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0")]
	[LorvaVel.AlbClass(
		"5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1")]
	[System.Serializable]
	public class CarrierType_41 : LorvaVel.LorvaVelBase
	{

		#region Constructors
		#endregion CodeGeneration.Building.Constructors

		#region Private Members
		// Backing field for OrganizationName, read and written only by that property's accessors.
		// The constructor region is empty, so the implicit parameterless constructor runs and a
		// new instance starts with this field and the six below it set to null. Because the class
		// is marked System.Serializable, runtime serialization of an instance takes in this
		// private field directly rather than going through the property.
		private string m_OrganizationName;

		// Backing field for CustomsBrokerCertificate. It is independent of the other fields:
		// setting it changes nothing else, and no accessor here compares it with another value or
		// combines the two. It stays null until the setter is called, and a caller that reads
		// before writing gets null back.
		private string m_CustomsBrokerCertificate;

		// Backing field for INN. Its declared bounds of 10 to 12 characters are the narrowest in
		// the class and the only ones with a minimum above 1. The field and its accessors hold
		// whatever string was last assigned, or null, whatever its length.
		private string m_INN;

		// Backing field for OKPOID. It is held as a string, so every character, including any
		// leading ones, is kept exactly as set. Its declared upper bound is 10 characters.
		private string m_OKPOID;

		// Backing field for Note, with the same 1 to 250 character bounds as OrganizationName.
		// Like every string field here it has no default text, so a note that was never set reads
		// back as null.
		private string m_Note;

		// Backing field for LegalAddress, holding an AddressType_51 from the CommonAggregateTypes
		// namespace. This field is the only place the value lives, and the property returns
		// exactly what was last assigned, including null.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_LegalAddress;

		// Backing field for FactAddress. It has the same AddressType_51 type as m_LegalAddress but
		// is stored separately. Assigning one address property never updates the other, so a
		// caller that wants both filled must set each.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;

		#endregion CodeGeneration.Building.PrivateMembers

		#region .Net Properties

		/// <summary>
		/// Наименование экспресс перевозчика .
		/// </summary>
		/// <remarks>
		/// Простой элемент
		/// Строковой тип
		/// </remarks>
		[System.ComponentModel.Description("Наименование экспресс перевозчика ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored name without trimming, defaulting or checking, and gives null
			// before any write. The AlbProperty entries above tie the value to versions. For
			// example, the entry for "5.19.0" names the URN ending in 5.17.0, which is the same
			// URN the class-level AlbClass gives for "5.19.0". The element and its containing type
			// therefore resolve to one namespace for each version.
			get
			{
				// The AlbProperty list is ordered as strings, not as numbers, so "5.8.0", "5.9.0"
				// and "5.9.1" come after "5.26.0". Each property here carries one entry for every
				// version string the class-level AlbClass list declares, with the same URN. A
				// version added to one list therefore has a matching entry to add in all seven
				// property lists.
				return this.m_OrganizationName;
			}
			// Accepts any string, including null or one longer than the declared maximum; a
			// 300-character value, for example, is stored as is. Any check against AlbMinLength(1)
			// and AlbMaxLength(250) has to come from code that reads those attributes, not from
			// this setter.
			set
			{
				// Plain overwrite of the backing field. The previous value is dropped with no
				// notification or change tracking in this class, so a reader sees only the latest
				// assignment.
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		/// № свидетельства о включении в Реестр таможенных представителей (брокеров).
		/// </summary>
		/// <remarks>
		/// Простой элемент
		/// Строковой тип
		/// </remarks>
		[System.ComponentModel.Description("№ свидетельства о включении в Реестр таможенных представителей (брокеров)")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(50)]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "CustomsBrokerCertificate", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsBrokerCertificate
		{
			// Returns the stored certificate string as last set, or null. Its AlbProperty entries
			// differ from OrganizationName's only in the element name and in the index, which is 2
			// here. The version strings, URNs, "wbei" prefix, false argument, XmlElement kind and
			// "String" type tag are all the same.
			get
			{
				// The five versions "5.13.0" through "5.13.4" each point to the URN ending in
				// 5.12.0, the same URN used for "5.12.0" itself. All six of those versions
				// therefore describe this element under one namespace.
				return this.m_CustomsBrokerCertificate;
			}
			// The bounds declared above are 1 to 50 characters, tighter than the 250 allowed for
			// the name. A 60-character value exceeds AlbMaxLength(50), yet this setter still
			// stores it unchanged.
			set
			{
				// Overwrites only m_CustomsBrokerCertificate and leaves the name, the two
				// identifier strings and the addresses untouched, so the properties can be set in
				// any order.
				this.m_CustomsBrokerCertificate = value;
			}
		}

		/// <summary>
		/// ИНН - Индивидуальный номер налогоплательщика..
		/// </summary>
		/// <remarks>
		/// Простой элемент
		/// Строковой тип
		/// </remarks>
		[System.ComponentModel.Description("ИНН - Индивидуальный номер налогоплательщика.")]
		[LorvaVel.AlbMinLength(10)]
		[LorvaVel.AlbMaxLength(12)]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the stored value exactly, with no padding or normalising, so a value set
			// with surrounding spaces comes back with them. Index 3 in its AlbProperty entries
			// places it after OrganizationName (1) and CustomsBrokerCertificate (2), which matches
			// the order in which the properties are declared.
			get
			{
				// Version "5.14.2" maps to the URN ending in 5.14.0, while "5.14.5" maps to the
				// one ending in 5.14.3. The four 5.14 versions are thus split across two
				// namespaces, two versions each.
				return this.m_INN;
			}
			// The declared range is AlbMinLength(10) to AlbMaxLength(12). A 10-, 11- or
			// 12-character string falls inside it and a 9- or 13-character one falls outside, but
			// this setter stores all of them. The value is handled only as text; nothing here
			// checks which characters it contains.
			set
			{
				// Simple assignment, so reading INN straight afterwards returns this same string.
				this.m_INN = value;
			}
		}

		/// <summary>
		/// Код организации по ОКПО.
		/// </summary>
		/// <remarks>
		/// Простой элемент
		/// Строковой тип
		/// </remarks>
		[System.ComponentModel.Description("Код организации по ОКПО")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(10)]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "OKPOID", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID
		{
			// Returns the stored code or null. Its entries carry index 4 and the "String" type
			// tag, so like the other four string properties it is declared to attribute readers as
			// a string-typed XmlElement.
			get
			{
				// Versions "5.24.0", "5.25.0" and "5.26.0" all name the URN ending in 5.24.0,
				// which makes the last three version strings in the list share one namespace.
				return this.m_OKPOID;
			}
			// The declared bounds are 1 to 10 characters. A 10-character value sits at the upper
			// limit and an 11-character value exceeds it, but this setter stores either without
			// complaint.
			set
			{
				// Overwrites the field with no comparison to the old value, so setting the same
				// string again has no side effect.
				this.m_OKPOID = value;
			}
		}

		/// <summary>
		/// Дополнительные сведения .
		/// </summary>
		/// <remarks>
		/// Простой элемент
		/// Строковой тип
		/// </remarks>
		[System.ComponentModel.Description("Дополнительные сведения ")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "Note", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Note
		{
			// Returns the note or null. Index 5 in its AlbProperty entries puts it last among the
			// five string properties, ahead of the two addresses at 6 and 7.
			get
			{
				// Versions "5.8.0", "5.9.0" and "5.9.1" each map to a URN carrying their own
				// version number, unlike the grouped later versions such as "5.18.0" and "5.19.0",
				// which both reuse 5.17.0.
				return this.m_Note;
			}
			// Shares the 1 to 250 character bounds with OrganizationName, so the same example
			// holds: 250 characters is within AlbMaxLength(250) and 251 is over it, and this
			// setter keeps either.
			set
			{
				// Stores the string as given, with no trimming and no cutting down to 250
				// characters.
				this.m_Note = value;
			}
		}

		/// <summary>
		/// Юридический адрес .
		/// </summary>
		/// <remarks>
		/// Комплексный элемент
		/// </remarks>
		[System.ComponentModel.Description("Юридический адрес ")]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "LegalAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 LegalAddress
		{
			// Returns the stored AddressType_51 or null. Nothing in this class creates an address,
			// so a caller that reads into the returned object must handle null. Its AlbProperty
			// entries use index 6 and the XmlElement kind, and they pass null where the five
			// string properties pass the "String" type tag.
			get
			{
				// Version "5.23.0" points to the URN ending in 5.22.0, the same one "5.22.0" uses.
				// Reading this element for either version goes through one namespace.
				return this.m_LegalAddress;
			}
			// No AlbMinLength or AlbMaxLength applies here, because the value is an object rather
			// than text. The setter takes any AddressType_51, including null, and does not inspect
			// its contents.
			set
			{
				// Assigns the field directly, so the value held is whatever the caller passed,
				// with no conversion or construction in this accessor.
				this.m_LegalAddress = value;
			}
		}

		/// <summary>
		/// Фактический адрес.
		/// </summary>
		/// <remarks>
		/// Комплексный элемент
		/// </remarks>
		[System.ComponentModel.Description("Фактический адрес")]
		[LorvaVel.AlbProperty(
			"5.11.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.12.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.1", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.2", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.3", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.13.4", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.2", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.3", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.14.5", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.15.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.16.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.17.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.18.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.19.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.20.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.21.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.22.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.23.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.24.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.25.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.26.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.8.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.9.0", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty(
			"5.9.1", "wbei", "FactAddress", "urn:alnonex:Information:CommercialFinanceDocuments:WayBillExpressIndividual:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
		{
			// Returns the stored address or null, independent of LegalAddress, so a value in one
			// does not imply a value in the other. Index 7 is the highest in the class. Otherwise
			// its entries match LegalAddress's: the same versions and URNs, the XmlElement kind
			// and a null type tag.
			get
			{
				// Like every property in the class, this one has the same false fifth argument and
				// the "wbei" prefix in all of its entries. Only the element name, the index and
				// the type tag vary from one property to the next.
				return this.m_FactAddress;
			}
			// Takes any AddressType_51, including null. Passing the same object that was given to
			// LegalAddress is allowed, since nothing here compares the two addresses.
			set
			{
				// Overwrites only m_FactAddress, so reading LegalAddress afterwards returns what
				// it held before this call.
				this.m_FactAddress = value;
			}
		}

		#endregion CodeGeneration.Building.Properties
	}
}

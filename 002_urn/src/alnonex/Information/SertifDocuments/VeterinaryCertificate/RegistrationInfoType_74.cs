/*
 * Holds the registration details of a veterinary certificate as seven string properties, each
 * backed by a private field with pass-through accessors. The class attributes pair schema version
 * labels, from 5.8.0 up to 5.26.0, with namespace URNs, and several versions share one URN: 5.8.0
 * serves 5.8.0 through 5.9.1, 5.10.0 serves 5.11.0 through 5.20.0, 5.22.0 serves 5.22.0 and
 * 5.23.0, and 5.25.0 serves 5.25.0 and 5.26.0. Each property repeats that version-to-namespace
 * pairing in its own attributes and adds an element name, an integer position and a type label.
 * PermitUUID and IssueCountryCode are listed only for 5.25.0 and 5.26.0, and in those two versions
 * the five older properties move up one position. The length bounds and the pattern are attributes
 * only, because every setter stores the value as given and no state is shared between the
 * properties.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	/// <summary>
	/// Сведения о регистрации
	/// </summary>
	[Description("Сведения о регистрации")]
	[Serializable()]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	public class RegistrationInfoType_74 : LorvaVel.LorvaVelBase
	{
		// Backing store for RegistrationNumber. Like every field below, it starts as null because
		// the constructor assigns nothing, and only its own property reads or writes it. The class
		// is marked [Serializable], so runtime formatters record these private fields by name.
		// Renaming any of them therefore changes the serialized form, even though the public
		// property names stay the same.
		private string m_RegistrationNumber;
		// Holds the issue date as text, even though the property's attributes carry the type label
		// "DateTime". Nothing in this class parses or formats the value, so any string assigned,
		// including one that is not a date at all, is returned with exactly the same characters.
		private string m_IssueDate;
		// Backing store for TerritorialAuthority. Its property carries bounds of 1 to 250
		// characters, but those bounds sit only in attributes, so this field can hold a longer
		// string, an empty string or null.
		private string m_TerritorialAuthority;
		// Backing store for CompetentAuthority. This field is independent of
		// m_TerritorialAuthority: the two share the same 1 to 250 bounds, but nothing ties their
		// values together, and either may be set without the other.
		private string m_CompetentAuthority;
		// Backing store for IssueCountry. This field and m_IssueCountryCode are set separately,
		// and nothing here keeps the country name and its two-letter code consistent with each
		// other.
		private string m_IssueCountry;
		// Backing store for PermitUUID. Its property carries mapping attributes only for versions
		// 5.25.0 and 5.26.0, so for the earlier listed versions no attribute on this class names
		// an element for it. The field still keeps whatever value is assigned.
		private string m_PermitUUID;
		// Backing store for IssueCountryCode. Its property is the only one in the class that
		// carries a DataAnnotations pattern, and it has no WelvavioMinLength or WelvavioMaxLength
		// bounds.
		private string m_IssueCountryCode;
		
		// Does nothing beyond calling the base constructor, so a new instance has all seven
		// properties null. Callers are expected to fill the instance through the setters, and none
		// of them need to be called in any particular order.
		public RegistrationInfoType_74() : base() { }
		
		/// <summary>
		/// Регистрационный номер
		/// </summary>
		[Description("Регистрационный номер")]
		[WelvavioProperty("5.11.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string RegistrationNumber
		{
			// Returns the stored value unchanged, or null if it was never set. In most listed
			// versions this element has position 1. In 5.25.0 and 5.26.0 it has position 2,
			// because PermitUUID takes position 1 there.
			get { return m_RegistrationNumber; }
			// Stores the value without checking it against [WelvavioMinLength(1)] or
			// [WelvavioMaxLength(36)]. For example, a 40-character string, an empty string or null
			// is all accepted here. Only code that reads those attributes can reject such a value.
			set { m_RegistrationNumber = value; }
		}
		
		/// <summary>
		/// Дату выдачи сертификата
		/// </summary>
		[Description("Дату выдачи сертификата")]
		[WelvavioProperty("5.11.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "verc", "IssueDate", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate
		{
			// Returns the raw text last assigned. This element has position 2 in most listed
			// versions and position 3 in 5.25.0 and 5.26.0, where every older element moves up one
			// to make room for PermitUUID.
			get { return m_IssueDate; }
			// Accepts any string, including an empty one. Unlike the other pre-5.25.0 properties,
			// this one carries no WelvavioMinLength or WelvavioMaxLength attributes, so only its
			// "DateTime" type label describes the value it is meant to hold.
			set { m_IssueDate = value; }
		}
		
		/// <summary>
		/// Наименование территориального органа Россельхознадзора / Учреждение страны - экспортера, выдавшее сертификат
		/// </summary>
		[Description("Наименование территориального органа Россельхознадзора / Учреждение страны - экспортера, выдавшее сертификат")]
		[WelvavioProperty("5.11.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "TerritorialAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string TerritorialAuthority
		{
			// Returns the stored name unchanged. Its position is 3 in most listed versions and 4
			// in 5.25.0 and 5.26.0.
			get { return m_TerritorialAuthority; }
			// Stores the value without checking the 1 to 250 character bounds declared above. A
			// 251-character string is kept whole, not truncated and not rejected.
			set { m_TerritorialAuthority = value; }
		}
		
		/// <summary>
		/// Компетентное ведомство страны - экспортера
		/// </summary>
		[Description("Компетентное ведомство страны - экспортера")]
		[WelvavioProperty("5.11.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "CompetentAuthority", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		public string CompetentAuthority
		{
			// Returns the stored value unchanged. Its position is 4 in most listed versions and 5
			// in 5.25.0 and 5.26.0, so in every listed version it follows TerritorialAuthority.
			get { return m_CompetentAuthority; }
			// Stores the value as given. The 1 to 250 character bounds are declared but not
			// checked here, and an empty string is kept even though the declared minimum is 1.
			set { m_CompetentAuthority = value; }
		}
		
		/// <summary>
		/// Страна, выдавшая сертификат
		/// </summary>
		[Description("Страна, выдавшая сертификат")]
		[WelvavioProperty("5.11.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "IssueCountry", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string IssueCountry
		{
			// Returns the stored country name. Its position is 5 in most listed versions and 6 in
			// 5.25.0 and 5.26.0. It is the last element in the versions before 5.25.0.
			get { return m_IssueCountry; }
			// Stores the value without applying the 1 to 40 character bounds. Setting this
			// property does not update IssueCountryCode, and setting IssueCountryCode does not
			// update it.
			set { m_IssueCountry = value; }
		}
		
		/// <summary>
		/// Идентификатор ветеринарного разрешения
		/// </summary>
		[Description("Идентификатор ветеринарного разрешения")]
		[WelvavioProperty("5.25.0", "verc", "PermitUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "PermitUUID", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		public string PermitUUID
		{
			// Returns the stored identifier. Among the properties shown, this is the only one at
			// position 1 for 5.25.0 and 5.26.0, and it has no entry for any earlier version.
			get { return m_PermitUUID; }
			// Stores the value as given. Only the 1 to 36 character length bounds are declared,
			// the same as for RegistrationNumber, and no attribute constrains the format of the
			// text, so any string up to that length fits the declared bounds.
			set { m_PermitUUID = value; }
		}
		
		/// <summary>
		/// Код alpha-2 страны, выдавшей сертификат
		/// </summary>
		[Description("Код alpha-2 страны, выдавшей сертификат")]
		[WelvavioProperty("5.25.0", "verc", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string IssueCountryCode
		{
			// Returns the stored code. It has position 7 in 5.25.0 and 5.26.0, so it comes right
			// after IssueCountry at position 6, and it has no entry for any earlier version.
			get { return m_IssueCountryCode; }
			// The setter does not apply the [RegularExpression] pattern. DataAnnotations
			// validation checks the pattern only when it is run over this property, and it then
			// requires the whole value to match one alternative. For example, "RU" matches
			// [A-Z]{2}, and "00" and "99" match the other two alternatives. "ru" fails because the
			// pattern allows only upper-case letters, and "RUS" fails because a match of "RU"
			// covers only two of its three characters. That attribute treats null or an empty
			// string as valid, so an unset code passes validation.
			set { m_IssueCountryCode = value; }
		}
		
	}
	
}

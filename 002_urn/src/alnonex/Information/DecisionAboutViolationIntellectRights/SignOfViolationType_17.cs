/*
 * Holds one record of six independent values about signs of a rights violation: one object
 * reference, two strings, two object arrays and one string array. Each value sits in a private
 * field behind a public property whose get and set accessors only read or write that field. No
 * member computes one value from another, so the properties can be set in any order and none
 * depends on another being set first. The class carries 24 AlbClass attributes and each property
 * carries 24 AlbProperty attributes, all using the same version-to-namespace pairs. Length limits
 * appear only as attributes and are not enforced by any accessor.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights {
	// Each AlbClass entry pairs a version string with a namespace string, and the last argument is
	// null in all 24. Several versions reuse an earlier namespace: "5.12.0" and "5.13.0" pair with
	// the one ending in 5.11.0, and "5.13.2" through "5.14.0" pair with the one ending in 5.13.1.
	// As a result, 24 versions map onto 15 distinct namespace strings. The entries are not in
	// numeric version order, since "5.9.1" comes last. The class declares no constructor, so the
	// compiler's public parameterless one applies and all six fields start as null.
	[Serializable]
	[LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", null)]
	[LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", null)]
	[LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", null)]
	[LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
	[LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", null)]
	[LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", null)]
	[LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", null)]
	[LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
	[LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", null)]
	[LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", null)]
	[LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", null)]
	[LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", null)]
	[LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", null)]
	[LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", null)]
	[LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", null)]
	[LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
	[LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", null)]
	[LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", null)]
	[Description("Сведения о признаках нарушения прав интеллектуальной собственности")]
	public class SignOfViolationType_17 : LorvaVel.LorvaVelBase {
		// Backing store for IPOinfo, null on a new instance until something assigns it. Its
		// AlbProperty entries carry position number 1, the first of a sequence that runs from 1 to
		// 6 in declaration order through the six properties. Like Place and CountryInfo, and
		// unlike the string properties, its entries end in null rather than a type name such as
		// "String". The fifth argument is false here, as it is in every AlbProperty entry in the
		// class.
		private IntellectualPropertyObjectsInfoType_135 m_IPOinfo;
		/// <summary>
		/// Информация об объекте ОИС
		/// </summary>
		[Description("Информация об объекте ОИС")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "davir", "IPOinfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public IntellectualPropertyObjectsInfoType_135 IPOinfo {
			// Returns whatever reference was last assigned, or null if nothing was, with no lazy
			// creation of a default object. Code that reads a member through IPOinfo therefore has
			// to check for null first, or it will get a NullReferenceException on any instance
			// whose IPOinfo was never set.
			get { return this.m_IPOinfo; }
			// Stores the given value as-is, with no validation and no change notification.
			// Assigning null is accepted and clears the value, and repeated assignments simply
			// overwrite one another, so the last one wins.
			set { this.m_IPOinfo = value; }
		}

		// Backing store for LegalProductDescription, null until set. Its AlbProperty entries carry
		// position 2 and the type name "String", and the property is marked with AlbMinLength(1)
		// and AlbMaxLength(500). Those bounds are metadata only: this field can hold any string
		// the setter receives. For example, a 600-character text stays here at full length,
		// because no accessor trims or rejects it.
		private string m_LegalProductDescription;
		/// <summary>
		/// Описание внешнего вида легальной продукции
		/// </summary>
		[Description("Описание внешнего вида легальной продукции")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "davir", "LegalProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		public string LegalProductDescription {
			// Returns the stored string itself. Because .NET strings are immutable, handing out
			// this reference cannot let a caller alter the value held here; only the setter can
			// replace it.
			get { return this.m_LegalProductDescription; }
			// Assigns without checking the AlbMinLength or AlbMaxLength bounds declared above, so
			// null or over-length text is stored unchanged. Whatever applies those limits has to
			// read the attributes separately; nothing in this class does so.
			set { this.m_LegalProductDescription = value; }
		}

		// Backing store for BogusProductDescription, with the same shape as the legal-product
		// field: a string that starts as null, has position 3 and the type name "String" in its
		// AlbProperty entries, and is marked with bounds of 1 to 500 characters. The two
		// description fields are fully separate. Nothing compares them, requires both to be
		// present, or checks that they differ, so either can be set while the other stays null.
		private string m_BogusProductDescription;
		/// <summary>
		/// Описание внешнего вида товаров, обладающих  признаками контрафактных
		/// </summary>
		[Description("Описание внешнего вида товаров, обладающих  признаками контрафактных")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.12.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.1", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.2", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.3", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.13.4", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.2", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.3", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.14.5", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.15.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.16.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.17.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.18.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.19.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.20.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.21.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.22.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.23.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.24.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.25.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.26.0", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty("5.9.1", "davir", "BogusProductDescription", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		public string BogusProductDescription {
			// Returns the stored string reference, or null when it was never assigned.
			// Immutability of strings means the caller receives a value it cannot change in place.
			get { return this.m_BogusProductDescription; }
			// Stores the value without checking length or content. A string longer than the
			// declared 500-character maximum is kept in full, and null is accepted.
			set { this.m_BogusProductDescription = value; }
		}

		// Backing store for Place, an array reference that is null on a new instance, which is
		// different from a zero-length array. The description names four codes, 01 to 04, but the
		// field is a plain array. The class does not fix its length at four, require one element
		// per code, or keep elements in code order. Any such rule has to be kept by the code that
		// fills the array. Its AlbProperty entries carry position 4 and null as the last argument.
		private PlaceType_6[] m_Place;
		/// <summary>
		/// Место ввоза легальной продукции (01), таможенного оформления легальной продукции (02), место ввоза товаров, обладающих признаками контрафактных (03), таможенного оформления товаров, обладающих признаками контрафактных (04)
		/// </summary>
		[Description("Место ввоза легальной продукции (01), таможенного оформления легальной продукции (02), место ввоза товаров, обладающих признаками контрафактных (03), таможенного оформления товаров, обладающих признаками контрафактных (04)")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "davir", "Place", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PlaceType_6[] Place {
			// Returns the very array instance stored, not a copy. Because arrays are reference
			// types, a caller that writes place[0] = other through the returned reference changes
			// this record's contents without going through the setter. Callers that iterate the
			// array must also handle null, since nothing creates an empty array by default.
			get { return this.m_Place; }
			// Stores the caller's array reference directly. That array is then shared: later
			// element changes the caller makes to it show up here. If the same array is assigned
			// to two records, both see every change to it.
			set { this.m_Place = value; }
		}

		// Backing store for CountryInfo, null until set. It follows the same pattern as Place: an
		// array reference with position 5 and null as the last AlbProperty argument. The four
		// codes listed in the description are not tied to array indices or to the array's length
		// by any code here. For example, an array of two elements, or of six, is stored just the
		// same. The description keeps the numbering 01 to 04 used for Place, but this class does
		// not link the two arrays or check that their entries match.
		private CountryType_2[] m_CountryInfo;
		/// <summary>
		/// 01- Страна отправления легальной продукции , 02- cтрана происхождения легальной продукции, 03 - cтрана отправления предположительно контрафактной продукции, 04 - cтрана происхождения предположительно контрафактной продукции 
		/// </summary>
		[Description("01- Страна отправления легальной продукции , 02- cтрана происхождения легальной продукции, 03 - cтрана отправления предположительно контрафактной продукции, 04 - cтрана происхождения предположительно контрафактной продукции ")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "davir", "CountryInfo", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CountryType_2[] CountryInfo {
			// Hands back the stored array itself, so element writes through the result change this
			// record, and a null result means nothing was ever assigned. Nothing here substitutes
			// an empty array.
			get { return this.m_CountryInfo; }
			// Keeps the caller's reference without copying, checking length or checking for null
			// elements. An array that contains null entries is stored as given.
			set { this.m_CountryInfo = value; }
		}

		// Backing store for OtherNote, a string array that is null until set and is the last
		// property, with position 6. Its AlbProperty entries use the type name "String[]".
		// AlbMinLength(1) and AlbMaxLength(500) are attached to this array-typed property, and
		// this class does not say whether they apply to each string or to something else. Neither
		// accessor applies them, so the array can have any number of elements of any length,
		// including null elements.
		private string[] m_OtherNote;
		/// <summary>
		/// Иные замечания
		/// </summary>
		[Description("Иные замечания")]
		[LorvaVel.AlbProperty("5.11.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.12.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.1", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.2", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.3", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.13.4", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.2", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.3", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.14.5", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.15.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.16.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.17.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.18.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.19.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.20.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.21.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.22.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.23.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.24.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.25.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.26.0", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbProperty("5.9.1", "davir", "OtherNote", "urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(500)]
		public string[] OtherNote {
			// Returns the stored array instance, so replacing an element through the result, for
			// example notes[0] = "x", changes this record directly. Callers must handle a null
			// return before reading Length or iterating.
			get { return this.m_OtherNote; }
			// Stores the given array reference unchanged. The caller and this record then share
			// one array, and no copy, length check or per-element check is made on assignment.
			set { this.m_OtherNote = value; }
		}
	}
}

/*
 * Holds one text value, a description of a refusal reason, on a class derived from AlbModelBase.
 * Attributes on the class and on its single property link each version string to a RepudDecl
 * namespace URN, so one class covers every listed version. The class body only stores and returns
 * the string. It has no serialization or validation logic of its own; the attributes just declare
 * metadata for whatever reads them.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.RepudDecl
{
	// Each AlbClass attribute pairs a version string with a namespace URN, and many versions reuse
	// an earlier namespace. For example, 5.11.0 through 5.20.0 all point at the 5.10.0 namespace,
	// 5.23.0 points at 5.22.0, and 5.9.0 and 5.9.1 point at 5.8.0. Only 5.8.0, 5.21.0, 5.22.0 and
	// 5.24.0 name a namespace that matches their own version. This list and the AlbProperty list
	// on ReasonDescription agree entry for entry, namespace included, so a change to one needs the
	// same change in the other.
	[Serializable()]
	[System.ComponentModel.Description("Причины отказа")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", null)]
	public class RepudReasonType_36 : AlbModelBase
	{
	    // Private backing field for ReasonDescription. Nothing in this class initializes it, and a
	    // base class cannot reach a private field, so it stays null until the setter runs. Each
	    // AlbProperty entry on the property below repeats the same element name,
	    // ReasonDescription, with kind XmlElement and type name "String", varying only the version
	    // and its namespace. The third argument also uses the property name, so renaming the
	    // property does not update that string.
	    private string m_ReasonDescription;
		/// <summary>
		/// Описание причины отказа
		/// </summary>
		[System.ComponentModel.Description("Описание причины отказа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "red", "ReasonDescription", "urn:alnonex:Information:CustomsDocuments:RepudDecl:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReasonDescription
		{
			// Returns exactly the last assigned value: a null, empty or over-long string comes
			// back as it was stored, with no trimming or defaulting applied here.
			get
			{
				// Reads the backing field directly, so the getter and setter together behave like
				// an auto-property as far as this class is concerned.
				return this.m_ReasonDescription;
			}
			// The AlbMinLength(1) and AlbMaxLength(250) bounds are only declared as attributes.
			// For example, this setter accepts an empty string (length 0, below the minimum) or a
			// 300-character string (above the maximum of 250) and stores it unchanged. Code that
			// relies on those bounds has to check them itself or through whatever interprets the
			// attributes.
			set
			{
				// A plain field assignment with no call into AlbModelBase. Setting the property
				// therefore has no side effect beyond replacing the previous value, and a later
				// assignment simply overwrites an earlier one.
				this.m_ReasonDescription = value;
			}
		}
	}
}

/*
 * Holds the correction details of a customs receipt guarantee document: a correction flag, the
 * date and time of the last correction, and a customs official. Attributes bind each value to XML
 * element names for a range of schema versions. The class has no logic of its own: each property
 * reads or writes one private field and never converts, checks or defaults its value. The class
 * and its three properties list the same 23 version strings, and each version maps to the same
 * namespace everywhere, so a version added or removed in one place has to change in all four.
 * Several versions reuse an earlier namespace: 5.12.0 and 5.13.0 both point at the 5.11.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0, so only eleven distinct namespaces occur among
 * the 23 versions. The two string fields stay null until a caller assigns them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
	/// <summary>Данные о корректировке
	/// </summary>
	[Serializable]
	[Description("Данные о корректировке")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
	public class CustomsReceiptCorrectMarkType_85 : LorvaVelBase
	{
		// Backing store for CorrectSign. It is kept as text even though every attribute on its
		// property carries the type tag "Boolean". Nothing in this class turns it into a bool, so
		// "1", "true" or any other string is kept exactly as given. Because the class is marked
		// Serializable, runtime formatters that work on fields persist this field under its own
		// name, so renaming it changes that stored shape.
		private string m_CorrectSign;
		// Backing store for LastCorrectDateTime. It is also plain text despite the "DateTime" tag
		// on its property attributes, and no parsing or format check takes place. Any string,
		// including an empty one, is accepted and later returned unchanged.
		private string m_LastCorrectDateTime;
		// Backing store for CustomsPerson, the only member whose type is not string. The class
		// never creates a value for it, so it holds only what a caller assigns or else the default
		// of its type.
		private CustomsPersonType_70 m_CustomsPerson;

		// The Description text is the one that reflection-based tools, such as property grids,
		// read through System.ComponentModel. The attributes below bind CorrectSign to the element
		// name CorrectSign under the grn_cr prefix, with the same version-to-namespace pairs as
		// the class attributes. Every one of them passes 1 as its numeric argument, while
		// LastCorrectDateTime passes 2 and CustomsPerson passes 3, following the declaration
		// order. WelvavioPropertyAttributeKind.XmlElement is given for all three properties.
		[Description("Признак проведения корректировки: true или 1 - Да; false или 0 - Нет")]
		[WelvavioProperty("5.11.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.12.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.1", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.2", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.3", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.13.4", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.2", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.3", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.14.5", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.15.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.16.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.17.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.18.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.19.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.20.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.21.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.22.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.23.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "grn_cr", "CorrectSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string CorrectSign { 
			// Returns the stored text unchanged. The flag is not normalized, so code that compares
			// it has to accept both spellings the description names, for example "true" as well as
			// "1" for yes, and "false" as well as "0" for no.
			get { return m_CorrectSign; } 
			// Accepts any string, null included, and stores it as given. It does not check that
			// the value is one of the four forms named in the description.
			set { m_CorrectSign = value; } 
		}

		// This is the second of the three elements, bound for every listed version to the element
		// LastCorrectDateTime with the type tag "DateTime". As an example, the attribute for
		// version 5.17.0 names the 5.16.0 namespace, and so do the attributes for 5.16.0, 5.18.0
		// and 5.19.0. All four versions therefore place this element in one shared namespace,
		// while 5.20.0 switches to a namespace of its own.
		[Description("Дата и время проведения последней корректировки таможенной расписки")]
		[WelvavioProperty("5.11.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "grn_cr", "LastCorrectDateTime", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string LastCorrectDateTime { 
			// Hands back the stored text as is. A caller that needs a DateTime value must parse it
			// itself, and this class fixes no format for that parse.
			get { return m_LastCorrectDateTime; } 
			// Stores the value without validation or conversion, so a malformed date string is
			// kept just as readily as a well-formed one. Assigning null clears the field.
			set { m_LastCorrectDateTime = value; } 
		}

		// This is the third element, CustomsPerson, again under the grn_cr prefix and with the
		// same version-to-namespace pairs. Its type-tag argument is null in every attribute,
		// unlike the "Boolean" and "DateTime" tags on the two properties above, and the property's
		// declared type is CustomsPersonType_70 instead of string. A change to that declared type
		// would have to stay consistent across all 23 attributes.
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.12.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.1", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.2", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.3", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.13.4", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.2", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.3", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.14.5", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.15.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.16.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.17.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.18.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "grn_cr", "CustomsPerson", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public CustomsPersonType_70 CustomsPerson { 
			// Returns whatever was last assigned to the field, with no lazy creation or
			// substitution done in this getter.
			get { return m_CustomsPerson; } 
			// Replaces the held value outright. No validation or change notification runs here, so
			// whatever value is assigned last is the one the class holds afterwards.
			set { m_CustomsPerson = value; } 
		}
	}
}

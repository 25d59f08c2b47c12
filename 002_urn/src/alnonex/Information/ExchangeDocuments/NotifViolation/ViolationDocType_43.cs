/*
 * Holds four values, three single strings and one string array, each kept in a private field and
 * exposed through a property whose getter and setter pass the value through unchanged. The class
 * has no logic of its own. The attributes on the class and on each property record which namespace
 * URN, prefix, element name, position and type name apply in each listed model version, from 5.8.0
 * up to 5.26.0. Several versions share one URN. Length limits appear only in AlbMinLength and
 * AlbMaxLength attributes, so any string, null included, is accepted when assigned.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation
{
	/// <summary>
	/// Документ, источник информации о выявленном нарушении. (протокол, акт досмотра и т.п.)
	/// </summary>
	
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
        /// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
	
	[Serializable]
	[Description("Документ, источник информации о выявленном нарушении. (протокол, акт досмотра и т.п.)")]
	public class ViolationDocType_43 : AlbModel.AlbModelBase {
		// Backing store for PrDocumentName, null until the setter runs, as every reference field
		// is on a new object. Because the class is marked Serializable, runtime serializers that
		// honor that attribute read these private fields rather than the properties, so renaming a
		// field changes the serialized shape even while the public names stay the same. The
		// AlbProperty attributes on the property map each version to a CommonAggregateTypes URN,
		// always with the cat_ru prefix. For example, version 5.9.1 points to the 5.8.0 URN,
		// 5.20.0 to the 5.10.0 URN, and 5.21.0 to its own 5.21.0 URN.
		private string m_PrDocumentName;
		// Backing store for PrDocumentNumber. Its property attributes declare a range of 1 to 50
		// characters, a fifth of the 250 allowed for the name and for comments, yet nothing in
		// this class checks it. Every AlbProperty attribute on this property carries the position
		// value 2, against 1 for the name, 3 for the date and 4 for the comments. These numbers
		// are identical in each version, so the relative order of the four properties is the same
		// across all listed versions.
		private string m_PrDocumentNumber;
		// Backing store for PrDocumentDate, held as a string even though every AlbProperty
		// attribute on its property names the type DateTime. No parsing or formatting happens in
		// this class, so the text assigned is exactly the text returned, and any conversion
		// between that text and a date happens outside this class. Unlike the other three
		// properties, this one carries no AlbMinLength or AlbMaxLength attribute, so not even a
		// declared length bound applies to it.
		private string m_PrDocumentDate;
		// Backing store for Comments, the only multi-valued member. Its AlbProperty attributes
		// give the type String[] with the ntvi prefix and NotifViolation URNs, the same URNs the
		// class-level AlbClass attributes use for each version. The other three properties use
		// cat_ru with CommonAggregateTypes URNs. For example, version 5.23.0 places Comments under
		// NotifViolation:5.22.0 and PrDocumentName under CommonAggregateTypes:5.22.0. A null array
		// and an array of zero entries are distinct states here, and this class never converts one
		// into the other.
		private string[] m_Comments;

		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[Description("Наименование документа")]

	
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.21.0
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentName {
			// Returns the stored reference directly with no lazy default, so reading a name that
			// was never assigned yields null. Callers that call string methods on the result must
			// handle that case first.
			get { return m_PrDocumentName; }
			// Assigns without trimming or checking the declared 1 to 250 character range.
			// Assigning an empty string, for instance, stores a zero-length string, one short of
			// the declared minimum, and it stays until the next assignment. A 300-character string
			// is likewise kept whole rather than cut to 250.
			set { m_PrDocumentName = value; }
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(50)]
		[Description("Номер документа")]

	
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.21.0
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PrDocumentNumber {
			// Returns the number exactly as last assigned, or null if it was never set. Because it
			// is text rather than a numeric type, leading zeros, letters, slashes and spaces in a
			// number all survive unchanged.
			get { return m_PrDocumentNumber; }
			// Stores the value without checking the declared 1 to 50 character range. A
			// 60-character value is accepted here exactly as a 5-character one is, and nothing is
			// padded or shortened.
			set { m_PrDocumentNumber = value; }
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[Description("Дата документа")]

	
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.10.0
		[AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.21.0
		[AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.22.0
		[AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.24.0
		[AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
							/// urn:alnonex:CommonAggregateTypes:5.8.0
		[AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PrDocumentDate {
			// Returns the raw text kept for the date. Because the property type is string, an
			// unset date reads as null rather than as a DateTime default such as
			// DateTime.MinValue, so callers can tell an absent date from any real one.
			get { return m_PrDocumentDate; }
			// Stores the text as given. A string in a date layout and a string that is not a date
			// at all are treated the same way, since the setter neither parses nor validates. The
			// DateTime type name in the attributes has no effect on this assignment.
			set { m_PrDocumentDate = value; }
		}

		/// <summary>
		/// Комментарии
		/// </summary>
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[Description("Комментарии")]

	
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.11.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.12.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.13.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.13.1", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.13.2", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.13.3", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.13.4", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.14.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.14.2", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.14.3", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.14.5", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.15.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.16.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.17.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.18.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.19.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0
		[AlbModel.AlbProperty("5.20.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0
		[AlbModel.AlbProperty("5.21.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0
		[AlbModel.AlbProperty("5.22.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0
		[AlbModel.AlbProperty("5.23.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
		[AlbModel.AlbProperty("5.24.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
		[AlbModel.AlbProperty("5.25.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0
		[AlbModel.AlbProperty("5.26.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
		[AlbModel.AlbProperty("5.8.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
		[AlbModel.AlbProperty("5.9.0", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
							/// urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0
		[AlbModel.AlbProperty("5.9.1", "ntvi", "Comments", "urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comments {
			// Returns the same array instance that was stored, not a copy, so a caller that
			// changes an element of the returned array also changes the value this object holds.
			// Reading an unset Comments yields null, not an empty array.
			get { return m_Comments; }
			// Stores the caller's array reference rather than copying it, so later edits the
			// caller makes to that array through its own variable show up here too. Assign a fresh
			// array if the two must stay independent. Neither the number of entries nor the length
			// of each entry is checked against the 1 and 250 bounds declared above, and null
			// entries inside the array are kept as they are.
			set { m_Comments = value; }
		}


	}
}

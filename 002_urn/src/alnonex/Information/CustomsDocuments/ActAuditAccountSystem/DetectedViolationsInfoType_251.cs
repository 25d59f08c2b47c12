/*
 * Holds the data of one block about detected violations as a plain model that derives from
 * AlbModelBase: a count of cases kept as text, a list of article numbers and a list of free-text
 * notes. Each of the three properties only stores and returns its backing field, with no checks,
 * conversion or events, so the constraint attributes and the per-version AlbProperty tags are the
 * only place where limits, element names and namespaces are stated. The class and every property
 * carry the same 18 version strings, from 5.13.3 to 5.26.0. Some versions reuse an earlier
 * namespace URN; for example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace. Because
 * the class is marked Serializable, the three m_ fields are the whole state that field-based
 * serialization captures.
 */
using System;
using System.ComponentModel;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {
    /// <summary>
    /// Сведения о выявленных нарушениях
    /// </summary>
    [Serializable]
    [Description("Сведения о выявленных нарушениях")]
    [AlbClass("5.13.3"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
)]
    [AlbClass("5.13.4"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
)]
    [AlbClass("5.14.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
)]
    [AlbClass("5.14.2"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
)]
    [AlbClass("5.14.3"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
)]
    [AlbClass("5.14.5"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
)]
    [AlbClass("5.15.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
)]
    [AlbClass("5.16.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
)]
    [AlbClass("5.17.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
)]
    [AlbClass("5.18.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
)]
    [AlbClass("5.19.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
)]
    [AlbClass("5.20.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
)]
    [AlbClass("5.21.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
)]
    [AlbClass("5.22.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
)]
    [AlbClass("5.23.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
)]
    [AlbClass("5.24.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
)]
    [AlbClass("5.25.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
)]
    [AlbClass("5.26.0"
, "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
)]
    public class DetectedViolationsInfoType_251: AlbModelBase { /// <summary>
		/// Количество дел об АП
		/// </summary>
		private string m_CasesQuantity;

		/// <summary>
		/// Количество дел об АП
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.13.3", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.13.4", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.14.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.14.2", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.14.3", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.14.5", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.15.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.16.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.17.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.18.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.19.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.20.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.21.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.22.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.23.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.24.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.25.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[AlbProperty("5.26.0", "aaas", "CasesQuantity", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "Decimal"
					)]
		[Description("Количество дел об АП")]
		public string CasesQuantity {
			// Returns the stored text exactly as it was set, or null if nothing was ever assigned.
			// Although the AlbProperty tags name the type as Decimal, no parsing happens here, so
			// a caller that needs a number must convert the string itself and handle text that is
			// not numeric.
			get {
				// No default is supplied, so an instance built without setting this property
				// carries null, which is not the same as a count of "0".
				return m_CasesQuantity;
			}
			// Stores any string, including null, empty or non-numeric text, without checking it.
			// The declared facets describe a value of at most 3 total digits that is not below 0:
			// by those limits "125" fits, while "1250" has four digits and "-1" is below the
			// minimum. This setter applies neither limit, so a value outside them stays in the
			// object as given.
			set {
				// Assignment replaces the previous value outright and calls nothing else, so no
				// change notification is raised and anything holding this object has to read the
				// property again to see the new count.
				m_CasesQuantity = value;
			}
		}
		
		/// <summary>
        /// Номер статьи части КОАП РФ
        /// </summary>
		private string[] m_ArticleNumber;

        /// <summary>
        /// Номер статьи части КОАП РФ
        /// </summary>
        [AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.13.3", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.13.4", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.2", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.3", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.5", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.15.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.16.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.17.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.18.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.19.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.20.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.21.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.22.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.23.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.24.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.25.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.26.0", "aaas", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[Description("Номер статьи КОАП РФ")]
		public string[] ArticleNumber {
			// Hands back the stored array itself, not a copy, so changing an element of the
			// returned array changes this object's ArticleNumber as well. When nothing was
			// assigned, the result is null rather than an empty array, and callers that iterate it
			// need to allow for that.
			get {
				// Reading the property has no side effects, so it can be called any number of
				// times without changing the object.
				return m_ArticleNumber;
			}
			// Keeps the caller's array reference as is, so later changes the caller makes to that
			// array show up here too. The MinLength 1 and MaxLength 10 limits are only declared by
			// attributes, and this setter checks neither the strings inside the array nor how many
			// there are; for example, an array holding one 12-character string, or a null entry,
			// is stored without complaint.
			set {
				// A later assignment replaces the whole list, and there is no member here to add
				// or remove a single article number, so callers build a new array to change the
				// list length.
				m_ArticleNumber = value;
			}
		}
		
		/// <summary>
        /// Дополнительная информация
        /// </summary>
		private string[] m_OtherInfo;

		/// <summary>
        /// Дополнительная информация
        /// </summary>
        [AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.3", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.13.4", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.2", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.3", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.14.5", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.15.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.16.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.17.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.18.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.19.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.20.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.21.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.22.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.23.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.24.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.25.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[AlbProperty("5.26.0", "aaas", "OtherInfo", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 3, AlbPropertyAttributeKind.XmlElement
 			, "String[]"
					)]
		[Description("Дополнительная информация")]
		public string[] OtherInfo {
			// Returns the same array instance that was last assigned, or null if none was. As with
			// ArticleNumber, edits to the returned elements write straight into this object's
			// state.
			get {
				// The number 3 in every OtherInfo tag follows 1 for CasesQuantity and 2 for
				// ArticleNumber, matching the order in which the three properties are declared,
				// and it is the same in all 18 versions.
				return m_OtherInfo;
			}
			// Stores the reference without copying or checking it. The attributes declare text
			// limits of 1 to 250 characters, so a 300-character note falls outside them, yet it is
			// kept here unchanged. Assigning null clears the notes, and an empty array is stored
			// as an empty array rather than being turned into null.
			set {
				// Replacing this reference does not touch the ArticleNumber or CasesQuantity
				// fields; the three fields are independent and can be set in any order.
				m_OtherInfo = value;
			}
		}
	}
}

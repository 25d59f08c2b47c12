/*
 * Defines a serializable data holder for one transport means in a transport declaration: twelve
 * string properties, each a private field behind a get/set pair with no logic, plus an empty
 * constructor. Everything beyond storage is declared through attributes. AlbClass on the type and
 * AlbProperty on each property pair a schema version key with a namespace URI, the trdecl_CU
 * prefix, an element name and an order number. Validation attributes state length or pattern
 * limits. Nothing in the class reads those attributes or checks values, so an instance starts with
 * every property null and keeps whatever is assigned. Several version keys share one namespace;
 * for example, keys 5.13.0 through 5.20.0 all point at the 5.12.0 namespace.
 */
using System;

using urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.TransportDeclaration_CU
{
	/// <summary>
	/// Описание транспортного средства
	/// </summary>
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", null)]
	[Serializable()]
	[System.ComponentModel.Description("Описание транспортного средства")]
	public class TransportMeansType_118
		: AlbModelBase
	{

		// Backing store for TransportNationalityCode; it starts null and only the property below
		// reads or writes it. The property's pattern is the standard DataAnnotations
		// RegularExpression attribute, which needs the whole string to match one alternative: two
		// capital Latin letters, "00" or "99". Traced: "RU" and "00" match in full; "ru" fails
		// because matching is case-sensitive; "RUS" fails because the first match covers only two
		// of its three characters. That attribute counts null and "" as valid.
		private string m_TransportNationalityCode;
		/// <summary>
		/// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 00-неизвестна
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportNationalityCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Буквенный код страны принадлежности (регистрации) транспортных средств по класси" +
							@"фикатору стран мира. 00-неизвестна")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		public string TransportNationalityCode {
			// Returns the field exactly as last assigned, with no fallback. An unassigned instance
			// yields null, not "00", and a value that breaks the pattern comes back unchanged
			// because nothing here consults the attributes. Every AlbProperty entry for this
			// property carries order 1, the first of the twelve, and the element name
			// TransportNationalityCode.
			get {
				return this.m_TransportNationalityCode;
			}
			// Stores any string, including null, lowercase letters or a three-letter code. Neither
			// the pattern nor any other attribute on this property is checked at assignment, so an
			// invalid code stays in the object until something evaluates the attributes.
			set {
				// No trimming or case folding happens here. " RU" keeps its leading space, and
				// that space makes the full-string pattern fail, because the only match starts at
				// the second character rather than the first.
				this.m_TransportNationalityCode = value;
			}
		}

		// Backing field for TransportNationalityName, null until set. Its AlbProperty entries
		// place it at order 2, under the same trdecl_CU prefix and XmlElement kind as the code.
		// AlbMinLength(1) and AlbMaxLength(40) declare its bounds: "" has length 0 and is under
		// the minimum, and a 41-character name is one over the maximum. Nothing links this name to
		// TransportNationalityCode, so either can be set without the other.
		private string m_TransportNationalityName;
		/// <summary>
		/// Краткое наименование страны регистрации ТСМП в соответствии с классификатором стран мира
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportNationalityName", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Краткое наименование страны регистрации ТСМП в соответствии с классификатором" +
							" стран мира")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string TransportNationalityName {
			// Returns the stored name as is, which is null before any assignment. No lookup from
			// TransportNationalityCode happens, so the two properties can disagree and the object
			// still holds both.
			get {
				// Strings are immutable, so handing out the stored reference gives callers no way
				// to alter the name held by this object.
				return this.m_TransportNationalityName;
			}
			// Keeps the name without checking the declared 1 to 40 bounds; a name of 41 or more
			// characters is stored in full, not cut to 40.
			set {
				// Assigning null clears the name, and no separate flag records whether a value was
				// ever set, so an unset name and one cleared to null look the same.
				this.m_TransportNationalityName = value;
			}
		}

		// Backing field for Kind, null until assigned, with AlbProperty order 3. Its declared
		// bounds are 1 to 50 characters, wider than the 40 allowed for the nationality name. The
		// version key and the namespace version in an entry need not agree: here, as on every
		// property and on the class, key 5.11.0 points at the 5.10.0 namespace, and 5.10.0 appears
		// only as a namespace, never as a key.
		private string m_Kind;
		/// <summary>
		/// Тип транспортного средства (тягач, прицеп, полуприцеп, контейнер, локомотив, вагон, цистерна, паром и др.)
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"Kind", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Тип транспортного средства (тягач, прицеп, полуприцеп, контейнер, локомотив, в" +
							"агон, цистерна, паром и др.)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		public string Kind {
			// Returns the stored kind as free text. Nothing maps it to TransportKindCode, which is
			// a separate property at order 8, so the text and the code can be set independently.
			get {
				return this.m_Kind;
			}
			// Stores the text as given. A 51-character value is kept whole even though the
			// declared maximum is 50, and "" is kept although the declared minimum is 1.
			set {
				this.m_Kind = value;
			}
		}

		// Backing field for Model, null until assigned, with AlbProperty order 4 and declared
		// length 1 to 100. In these entries, as on the class, keys 5.21.0, 5.22.0 and 5.24.0 each
		// name their own namespace version. Key 5.23.0 reuses the 5.22.0 namespace, and keys
		// 5.25.0 and 5.26.0 reuse 5.24.0. So for key 5.25.0 this element is tied to the
		// TransportDeclaration_CU:5.24.0 namespace URI.
		private string m_Model;
		/// <summary>
		/// Модель
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"Model", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Модель")]
		[AlbMinLength(1)]
		[AlbMaxLength(100)]
		public string Model {
			// Returns the stored model string. Nothing substitutes a default such as an empty
			// string for null, so callers see null for an unset model.
			get {
				return this.m_Model;
			}
			// Stores any value. The 100-character limit is declared on the property but this
			// setter does not apply it, so a 101-character model is held as given.
			set {
				this.m_Model = value;
			}
		}

		// Backing field for Mark, null until assigned, with AlbProperty order 5 and declared
		// length 1 to 250, the widest length limit among these properties. The oldest keys, 5.8.0,
		// 5.9.0 and 5.9.1, all map to the 5.8.0 namespace. They are listed after 5.26.0 because
		// the entries run in string order, where "5.8.0" sorts after "5.26.0".
		private string m_Mark;
		/// <summary>
		/// Наименование марки ТС
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"Mark", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Наименование марки ТС")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public string Mark {
			// Returns the brand name text as stored. It is independent of TransportMarkCode at
			// order 9, so setting one never updates the other.
			get {
				return this.m_Mark;
			}
			// Stores the value untouched; a 251-character string is kept even though 250 is the
			// declared maximum.
			set {
				this.m_Mark = value;
			}
		}

		// Backing field for BodyID, null until assigned, with AlbProperty order 6 and declared
		// length 1 to 40. Like every property here, each entry declares it as an XmlElement with
		// type name "String". The element name is a string literal repeated in each entry and
		// equal to the property name, so a C# rename of the property leaves those literals
		// unchanged.
		private string m_BodyID;
		/// <summary>
		/// Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него  организацией-изготовителем
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"BodyID", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него  ор" +
							"ганизацией-изготовителем")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string BodyID {
			// Returns the stored body identifier. It is never compared with VIN, so both may hold
			// the same text or both be null.
			get {
				return this.m_BodyID;
			}
			// Performs no format or length check; the declared 1 to 40 bounds exist only as
			// metadata on the property.
			set {
				// Because the class is marked Serializable, field-based formatters record this
				// value under the field name m_BodyID. Renaming the field, not just the property,
				// therefore changes the stored member name.
				this.m_BodyID = value;
			}
		}

		// Backing field for VIN, null until assigned, with AlbProperty order 7 and declared length
		// 1 to 40. No pattern attribute is present, so unlike TransportNationalityCode the
		// declared rules here cover length only. Lowercase letters, spaces or punctuation within
		// 40 characters satisfy them.
		private string m_VIN;
		/// <summary>
		/// Номер шасси (VIN)
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"VIN", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер шасси (VIN)")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string VIN {
			// Returns the chassis number as assigned, without upper-casing it or removing spaces,
			// so "abc 123" comes back exactly as "abc 123".
			get {
				return this.m_VIN;
			}
			// Stores the value directly. A 0-character or 41-character string is accepted here and
			// conflicts with the declared bounds only when those are evaluated.
			set {
				this.m_VIN = value;
			}
		}

		// Backing field for TransportKindCode, null until assigned, with AlbProperty order 8. This
		// property uses the standard DataAnnotations StringLength(3) instead of the Alb length
		// attributes. That sets a maximum of 3 and a minimum of 0, so null, "" and "ABC" pass
		// while "ABCD" fails. No pattern is declared, so letters and digits alike count toward the
		// three characters.
		private string m_TransportKindCode;
		/// <summary>
		/// Код типа транспортного средства
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportKindCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код типа транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string TransportKindCode {
			// Returns the stored code string without padding or trimming, so a code assigned as
			// "1" comes back as "1", not widened to three characters.
			get {
				return this.m_TransportKindCode;
			}
			// Stores the code without checking its length, so a four-character code is held until
			// the StringLength attribute is evaluated.
			set {
				this.m_TransportKindCode = value;
			}
		}

		// Backing field for TransportMarkCode, null until assigned, with AlbProperty order 9.
		// StringLength(3) limits it the same way as TransportKindCode: at most three characters,
		// with null and "" both passing that attribute. It comes right after the kind code in
		// order and is independent of the Mark text at order 5.
		private string m_TransportMarkCode;
		/// <summary>
		/// Код марки транспортного средства
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportMarkCode", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код марки транспортного средства")]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string TransportMarkCode {
			// Returns the stored mark code exactly as set; nothing derives it from Mark or checks
			// it against Mark.
			get {
				return this.m_TransportMarkCode;
			}
			// Assigns the value directly, so "ABCD" is stored with all four characters despite the
			// three-character limit declared above.
			set {
				this.m_TransportMarkCode = value;
			}
		}

		// Backing field for TransportIdentifier, null until assigned, with AlbProperty order 10
		// and declared length 1 to 40. One string holds whatever identifier suits the transport,
		// and the property itself does not record which sort of identifier it holds. The same
		// 40-character limit applies whatever sort is stored.
		private string m_TransportIdentifier;
		/// <summary>
		/// Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорож
		///ного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиаре" +
							"йса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string TransportIdentifier {
			// Returns the stored identifier. It is not compared with ActiveTransportIdentifier, so
			// the two may be equal, different or both null.
			get {
				return this.m_TransportIdentifier;
			}
			// Stores the identifier as given, without checking the 1 to 40 bounds or any format.
			set {
				this.m_TransportIdentifier = value;
			}
		}

		// Backing field for ActiveTransportIdentifier, null until assigned, with AlbProperty order
		// 11 and declared length 1 to 40, the same bounds as TransportIdentifier. It holds
		// identifier text, not a reference to another TransportMeansType_118 object.
		private string m_ActiveTransportIdentifier;
		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др.
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"ActiveTransportIdentifier", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и д" +
							"р.")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		public string ActiveTransportIdentifier {
			// Returns the stored identifier, which is null when the setter was never called or was
			// last called with null.
			get {
				return this.m_ActiveTransportIdentifier;
			}
			// Stores the string directly; nothing checks that it matches the TransportIdentifier
			// of any other object.
			set {
				this.m_ActiveTransportIdentifier = value;
			}
		}

		// Backing field for TransportRegNumber, null until assigned, with AlbProperty order 12,
		// the last in sequence. The order values therefore run 1 to 12 in declaration order with
		// no gaps. Its declared bounds of 1 to 20 characters are the narrowest of the Alb length
		// limits in this class.
		private string m_TransportRegNumber;
		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства для РБ
		/// </summary>
		[AlbProperty("5.11.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"trdecl_CU", @"TransportRegNumber", @"urn:alnonex:Information:CustomsDocuments:TransportDeclaration_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Номер свидетельства о регистрации транспортного средства для РБ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		public string TransportRegNumber {
			// Returns the stored registration number without consulting any other property.
			get {
				return this.m_TransportRegNumber;
			}
			// Accepts any string, so a 21-character number is stored whole even though 20 is the
			// declared maximum.
			set {
				// Assigning a string reference is atomic in .NET, but no lock is taken. A reader
				// on another thread while several setters run may see some properties updated and
				// others not.
				this.m_TransportRegNumber = value;
			}
		}

		// Public parameterless constructor with an empty body. C# first runs the parameterless
		// AlbModelBase constructor, then leaves all twelve backing fields null, so every property
		// reads null until assigned. Being public and argument-free, it lets instances be created
		// with new TransportMeansType_118() or Activator.CreateInstance.
		public TransportMeansType_118() {
		}
	}
}

/*
 * Holds a version string and a name string for one software product as a model deriving from
 * AlbModelBase. Both properties simply store and return their backing strings, so the MinLength
 * and MaxLength attributes and the per-version AlbProperty tags are where the allowed lengths, the
 * element names PSVersion and PSName and the namespace for each version are declared. The class is
 * tagged for the same 18 versions as the violations model, 5.13.3 through 5.26.0. Here 5.14.2
 * reuses the 5.14.0 namespace, 5.14.5 reuses the 5.14.3 one, 5.17.0 to 5.19.0 reuse the 5.16.0
 * one, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Because the class is Serializable, the two m_
 * fields are the whole state that field-based serialization captures.
 */
using System;
using System.ComponentModel;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem {
    /// <summary>
    /// Программное средство, используемое проверяемым лицом для ведения учета
    /// </summary>
    [Serializable]
    [Description("Программное средство, используемое проверяемым лицом для ведения учета")]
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
    public class PSAccountType_81: AlbModelBase { /// <summary>
		/// Версия ПС, используемого проверяемым лицом для ведения учета
		/// </summary>
		private string m_PSVersion;

		/// <summary>
		/// Версия ПС, используемого проверяемым лицом для ведения учета
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.13.3", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.13.4", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.2", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.3", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.5", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.15.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.16.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.17.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.18.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.19.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.20.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.21.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.22.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.23.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.24.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.25.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.26.0", "aaas", "PSVersion", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 1, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[Description("Версия ПС, используемого проверяемым лицом для ведения учета")]
		public string PSVersion {
			// Returns the stored version text, or null when it was never set. The value is not
			// parsed as a version number, so "10.2" and "10.20" are different strings here and
			// compare as unequal.
			get {
				// An instance that never had PSVersion assigned returns null here, which is
				// different from an empty string and may need separate handling by callers.
				return m_PSVersion;
			}
			// Accepts any string without checking it. The attributes declare a length of 1 to 10
			// characters, so "2.1.0" (5 characters) fits, while "2.10.100.1234" (13 characters) is
			// longer than that limit but is still stored here unchanged.
			set {
				// Null and the empty string are accepted as well, even though an empty string has
				// fewer characters than the declared minimum of 1.
				m_PSVersion = value;
			}
		}

		/// <summary>
		/// Наименование ПС, используемого проверяемым лицом для ведения учета
		/// </summary>
		private string m_PSName;

		/// <summary>
		/// Наименование ПС, используемого проверяемым лицом для ведения учета
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.13.3", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.13.4", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.2", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.3", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.14.5", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.15.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.16.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.17.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.18.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.19.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.20.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.21.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.22.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.23.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.24.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.25.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[AlbProperty("5.26.0", "aaas", "PSName", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0"
			,false, 2, AlbPropertyAttributeKind.XmlElement
 			, "String"
					)]
		[Description("Наименование ПС, используемого проверяемым лицом для ведения учета")]
		public string PSName {
			// Returns the stored name exactly as set. The getter has no side effects and does no
			// trimming, so leading or trailing spaces passed to the setter come back as well.
			get {
				// Like PSVersion, this is the field value itself with no default, so a new object
				// returns null until the name is assigned.
				return m_PSName;
			}
			// Stores the name with no length check. The attributes allow 1 to 250 characters, the
			// same bounds as the OtherInfo notes in the violations model, so a 251-character name
			// lies outside the declared range but nothing here rejects or shortens it.
			set {
				// PSName and PSVersion are independent fields, so either can be set without the
				// other. The AlbProperty tags number PSVersion 1 and PSName 2, in the order they
				// are declared, for every version.
				m_PSName = value;
			}
		}
    }
}

/*
 * Holds the refusal-reason part of a declaration-registration refusal message as a plain data
 * class: two string arrays and one string, each behind a get/set property with no logic of its
 * own. Mapping to XML is declared entirely through attributes. The class-level AlbClass attributes
 * pair each schema version string with a namespace URI. Each property's AlbProperty attributes
 * give, per version, the prefix rdr, the element name, the namespace, a flag, an integer and the
 * element kind. The class contains no serialization or validation code and adds only its three
 * properties to LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RepudDeclRegistration
{
	#region Описание сложного типа 'DescriptionReasonsType'. 

    /// <summary>
	/// Описание причины отказа
	/// 
	/// </summary>
    [Serializable]
	[Description(@"Описание причины отказа")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0")]
	[AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
	[AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0")]
	[AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0")]
	[AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0")]
	[AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
	[AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
	[AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
	[AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0")]
	[AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0")]
	[AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1")]
    public class DescriptionReasonsType_69 : LorvaVelBase
    {
        // Backing store for ReasonRefusal. No constructor or initializer assigns it, so it is null
        // until the setter is called. The property hands back this same array reference, so a
        // caller that changes an element of the returned array changes the stored data too.
        private string[] m_ReasonRefusal;
        // Backing store for Comment, with the same null-by-default and shared-reference behaviour
        // as m_ReasonRefusal. The two arrays are held separately, and nothing in this class ties
        // an entry at one index of Comment to the entry at the same index of ReasonRefusal, or
        // requires the two arrays to have equal lengths.
        private string[] m_Comment;
        // A single string, unlike the other two fields, so each instance stores exactly one code
        // value. It stays null unless set. It is the only member with no AlbProperty entry for
        // versions before 5.21.0.
        private string m_CodeReasonRefusal;


		// The length limits 1 and 250 are declared as attributes only; the setter below checks
		// neither, so an empty string, a 300-character string or a null array is stored as given.
		// The integer argument is 1 from 5.8.0 up to 5.20.0 and 2 from 5.21.0 onward, the same
		// versions in which CodeReasonRefusal appears with 1. Adding or reordering an element for
		// a version therefore means reviewing these integers on all three properties together.
		// Several versions share one namespace URI: 5.13.0 through 5.20.0 all point at the 5.12.0
		// namespace, 5.11.0 points at the 5.10.0 one, and 5.9.0 at the 5.8.0 one.
		[Description(@"Причина отказа в регистрации ДТ в соответствии со статьей 190 Таможенного кодекса таможенного союза")]
        [AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "rdr", "ReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] ReasonRefusal
		{
			// Returns the stored array itself, not a copy; with no prior set this is null, so
			// callers reading it must handle null as well as an empty array.
			get { return m_ReasonRefusal; }
            // Assigns the reference directly, with no check of length or content. Any later change
            // the caller makes to its own array stays visible through this property, because the
            // array is shared rather than copied.
            set { m_ReasonRefusal = value; }
		}


		// Comment carries the same 1 to 250 length attributes and the same unchecked setter as
		// ReasonRefusal. Its integer argument is 2 for 5.8.0 through 5.20.0 and 3 for 5.21.0
		// through 5.26.0. For every listed version this stays one above ReasonRefusal's value, so
		// any change to one of them needs the matching change to the other.
		[Description(@"Примечание")]
        [AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.11.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "rdr", "Comment", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comment
		{
			// Like ReasonRefusal, returns the stored reference itself or null when nothing was
			// set.
			get { return m_Comment; }
            // Stores the caller's array reference unchanged. An empty array is kept as an empty
            // array and stays distinct from null, so callers can tell "no comments given" from
            // "property never set".
            set { m_Comment = value; }
		}


		// The code is limited by attribute to 1 to 6 characters, but the setter does not enforce
		// this, so a 7-character string is stored as given. Its AlbProperty list runs only from
		// 5.21.0 to 5.26.0, with integer 1 in each, so for 5.8.0 through 5.20.0 this property has
		// no mapping entry at all. For 5.21.0, for example, the integers across the class read
		// CodeReasonRefusal 1, ReasonRefusal 2, Comment 3. For 5.20.0 they read ReasonRefusal 1,
		// Comment 2.
		[Description(@"Код причины отказа в регистрации ")]
        [AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.21.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "rdr", "CodeReasonRefusal", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeReasonRefusal
		{
			// Returns the stored string, or null if it was never set.
			get { return m_CodeReasonRefusal; }
            // Assigns without trimming or checking. A value with leading or trailing spaces, or
            // one longer than the declared six characters, is kept exactly as passed in.
            set { m_CodeReasonRefusal = value; }
		}
	}
	#endregion
}

/*
 * Holds one person's statements, remarks and proposals as six values: four single strings for
 * surname, name, middle name and post, and two string arrays for notes and proposals. Each
 * property passes straight through to its own private field, with no validation, copying or side
 * effects, so there is no shared state or required call order. All schema knowledge sits in
 * attributes: for each of fourteen schema versions, a property lists its prefix, element name,
 * namespace, position and type name. The four person fields use the "cat_ru" prefix and a
 * CommonAggregateTypes namespace, while Notes and Proposal use "asd" and the type's own namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

/// <summary>
/// Заявления, замечания присутствующих лиц
/// </summary>
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
	// Each WelvavioClass pairs a schema version with the XML namespace of this type. Versions do
	// not always get their own namespace: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, and 5.25.0
	// and 5.26.0 reuse the 5.24.0 namespace. A new version must be mapped to the namespace its
	// schema actually declares, not to one built from its own number.
	[Serializable]
    [Description("Заявления, замечания присутствующих лиц")]

	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3")]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0")]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0")]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0")]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0")]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0")]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0")]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]

    public class PersonsNotesInfoType_213 : LorvaVelBase
    {

        #region Private Fields
            // Backing store for PersonSurname. It has no initializer and this class has no
            // constructor, so a new instance holds null here until the setter runs, and nothing in
            // this class applies the minimum length of 1 to that null.
            private string m_PersonSurname;
            // The number passed to each WelvavioProperty fixes the element's position within the
            // type. PersonSurname is 1, PersonName 2, PersonMiddleName 3, PersonPost 4, Notes 5
            // and Proposal 6. Renumbering or inserting a field shifts the element order written
            // for every listed version.
            private string m_PersonName;
            // The three name parts share the same length rule: at least 1 and at most 150
            // characters, as declared by WelvavioMinLength and WelvavioMaxLength.
            private string m_PersonMiddleName;
            // Backing store for PersonPost. Its declared limit is 250 characters, not the 150 of
            // the three name fields, so a 200-character post fits the declared range while a
            // 200-character surname does not.
            private string m_PersonPost;
            // Holds the notes as one array reference. The field keeps whatever array the setter
            // received, so null, an empty array and an array of several strings are three distinct
            // states, and this class neither tells them apart nor normalises them.
            private string[] m_Notes;
            // Holds the proposals apart from the notes. Nothing in this class ties the two array
            // lengths together, so two notes with no proposals, or the reverse, are equally
            // accepted here.
            private string[] m_Proposal;
        #endregion
        
        #region Public Properties
		    /// <summary>
		    /// Фамилия
		    /// </summary>
		    [Description("Фамилия")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 150 )]


		    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonSurname
		    {
			    // Returns the stored reference unchanged, with no trimming and no null
			    // substitution. A value longer than 150 characters that was set earlier comes back
			    // as is, because the length limits exist only in the attributes.
			    get {
				    return m_PersonSurname;
			    }
			    // Keeps the caller's string as given. The surname element's namespace follows the
			    // shared aggregate types, not this type: the attributes map 5.21.0 to
			    // CommonAggregateTypes 5.21.0, but 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0 to
			    // 5.24.0. A new version therefore needs this namespace and the class namespace
			    // checked separately.
			    set {
				    // This is the only place in this class that writes the surname field, so the
				    // stored value is exactly the last one assigned, or null if none was.
				    m_PersonSurname = value;
			    }
		    }

		    /// <summary>
		    /// Имя
		    /// </summary>
		    [Description("Имя")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 150 )]


		    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonName
		    {
			    // The name attributes show the older shared namespace covering a wide range:
			    // CommonAggregateTypes 5.10.0 serves every version from 5.14.3 through 5.20.0. For
			    // example, version 5.17.0 declares cat_ru:PersonName in the 5.10.0 namespace,
			    // while the enclosing type uses its ActSeizureDocs 5.17.0 namespace.
			    get {
				    return m_PersonName;
			    }
			    // Stores the value with no check, so an empty string is kept even though the
			    // declared minimum length is 1. Any enforcement of the 1 to 150 range has to come
			    // from code that reads those attributes.
			    set {
				    m_PersonName = value;
			    }
		    }

		    /// <summary>
		    /// Отчество
		    /// </summary>
		    [Description("Отчество")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 150 )]


		    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonMiddleName
		    {
			    // Returns the middle name exactly as stored. Its attributes follow the same
			    // version-to-namespace table as surname and name. Changing the
			    // CommonAggregateTypes namespace for one version on only one of the three would
			    // leave that version with the person's name parts in different namespaces.
			    get {
				    return m_PersonMiddleName;
			    }
			    // Plain assignment with no fallback. Setting null stores null, and the getter then
			    // returns null.
			    set {
				    m_PersonMiddleName = value;
			    }
		    }

		    /// <summary>
		    /// Должность
		    /// </summary>
		    [Description("Должность")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 250 )]


		    [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		    public string PersonPost
		    {
			    // Post uses the cat_ru prefix and the same per-version namespace table as the name
			    // fields. Only its length bound differs, at 1 to 250 characters.
			    get {
				    // Post has no namespace of its own. For version 5.14.3, like the name fields,
				    // it declares CommonAggregateTypes 5.10.0, while the enclosing type declares
				    // ActSeizureDocs 5.14.3 for that version.
				    return m_PersonPost;
			    }
			    // Stores the caller's value, so a 251-character post is kept just as a valid one
			    // would be.
			    set {
				    m_PersonPost = value;
			    }
		    }

		    /// <summary>
		    /// Содержание заявления или замечания
		    /// </summary>
		    [Description("Содержание заявления или замечания")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 250 )]
    

		    [LorvaVel.WelvavioProperty("5.14.3", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.14.5", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.15.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.16.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.17.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.18.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.19.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.20.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.21.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.22.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.23.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.24.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.25.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.26.0", "asd", "Notes", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    public string[] Notes
		    {
			    // Returns the array object the field holds, not a copy, so a caller who changes an
			    // element through the returned array changes this instance's content. For each
			    // version the Notes namespace matches the class-level one, so it moves with the
			    // class mapping and not with CommonAggregateTypes. For 5.23.0 that means
			    // ActSeizureDocs 5.23.0, while the person fields use CommonAggregateTypes 5.22.0.
			    get {
				    return m_Notes;
			    }
			    // Keeps the reference passed in. If the caller later edits that same array, the
			    // changes show through this property, since no copy is taken. The attributes give
			    // the type name as "String[]", matching the array type, where the four person
			    // fields give "String".
			    set {
				    m_Notes = value;
			    }
		    }

		    /// <summary>
		    /// Предложение
		    /// </summary>
		    [Description("Предложение")]
    
		    [LorvaVel.WelvavioMinLength( 1 )]
		    [LorvaVel.WelvavioMaxLength( 250 )]
    

		    [LorvaVel.WelvavioProperty("5.14.3", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.14.5", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.15.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.16.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.17.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.18.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.19.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.20.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.21.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.22.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.23.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.24.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.25.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    [LorvaVel.WelvavioProperty("5.26.0", "asd", "Proposal", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		    public string[] Proposal
		    {
			    // Proposal also returns its array by reference. Its attributes repeat those of
			    // Notes apart from the element name and position. If one version's Notes namespace
			    // were changed without the same change here, that version would put the two asd
			    // elements in different namespaces.
			    get {
				    // Null comes back if nothing was assigned, because the field has no
				    // initializer. A foreach over Proposal on a new instance throws
				    // NullReferenceException unless the caller tests for null first.
				    return m_Proposal;
			    }
			    // Assigns without any length check. The declared 1 to 250 bounds are not tested
			    // here, either for the array or for its strings, so an array holding an empty
			    // string or a 300-character string is kept as is.
			    set {
				    // Replacing the array swaps the whole set of proposals at once. This class has
				    // no member that adds a single proposal to the existing ones.
				    m_Proposal = value;
			    }
		    }

        #endregion
    }

}

/*
 * Holds the data of a juridical person registration certificate as a plain model. Each public
 * property wraps one private backing field and has no logic of its own. The stacked AlbClass and
 * AlbProperty attributes record what each value is tied to under each version label: the
 * namespace, prefix, element name, a running integer, the kind and a type name. Nothing in the
 * class validates or converts. The length, pattern and sequence rules exist only as attribute
 * arguments for whatever reads them. INNSign and MCD_ID have entries only for the later labels,
 * and their presence shifts the integers of the members after RefDocumentID.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate
{
    // Each AlbClass pairs one version label with a namespace URN and the element name
    // JuridicalPersonRegistrationCertificate, and several labels share one namespace. 5.11.0 to
    // 5.13.2 use :5.10.0, 5.13.3 to 5.20.0 use :5.13.3, 5.22.0 and 5.23.0 use :5.22.0, and 5.24.0
    // to 5.26.0 use :5.24.0. The labels 5.8.0, 5.9.0 and 5.9.1 come last and use :5.8.0, so the
    // list is not sorted by version. Serializable makes runtime serialization capture the m_
    // fields rather than the properties, so renaming a field changes the serialized shape.
    [Serializable]      // Сведения о свидетельстве о государственной регистрации юридического лица JuridicalPersonRegistrationCertificate
    [Description("Свидетельство о государственной регистрации юридического лица по форме P51001")]
    [AlbClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]     
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", "JuridicalPersonRegistrationCertificate")]     
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", "JuridicalPersonRegistrationCertificate")]     
    [AlbClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", "JuridicalPersonRegistrationCertificate")]
    [AlbClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", "JuridicalPersonRegistrationCertificate")]     
    [AlbClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", "JuridicalPersonRegistrationCertificate")]     
    public class JuridicalPersonRegistrationCertificateType_235 : AlbModelBase
    {
        // This is the only member mapped as AlbPropertyAttributeKind.XmlAttribute, and the only
        // one with an empty prefix; every other member is an XmlElement. Its integer argument is 0
        // under every label, which puts it ahead of all other members in that numbering. Its
        // namespace groups match the class-level AlbClass list entry for entry, ending at :5.24.0
        // for 5.24.0 to 5.26.0. It carries no length or pattern attribute, so the attributes set
        // no bound on what text it may hold.
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
         public string DocumentModeID
        {
            // Reads m_DocumentModeID directly. On a new instance that is the preset literal, not
            // null, unless a caller has already replaced it.
            get
            {
                // Returns the same string reference that was stored, with no trimming or case
                // change.
                return m_DocumentModeID;
            }
            // The setter accepts any value, including null or empty text.
            set
            {
                // Overwrites the preset literal. Nothing in this class restores it later, so once
                // a caller clears the value it stays cleared for the life of the instance.
                m_DocumentModeID = value;
            }
        }
        
		// The field initializer gives every new instance this fixed identifier without any caller
		// setting it. The value does not depend on the version label or on any other member.
		string m_DocumentModeID	= "1001101E";


        // Uses the cat_ru prefix and a CommonAggregateTypes namespace instead of the certificate's
        // own. Its namespace groups differ from the class list: 5.13.3 to 5.20.0 still point at
        // CommonAggregateTypes:5.10.0, whereas the class moves to :5.13.3 at that label.
        // AlbMinLength 1 and AlbMaxLength 36 bound the text. A Guid in its default string form has
        // exactly 36 characters and sits at the upper bound, and one more character falls outside
        // it. The integer argument is 1 under every label.
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
         public string DocumentID
        {
            // Returns null until a value is assigned, because m_DocumentID has no initializer.
            get
            {
                // The value comes back exactly as stored. Nothing checks it against the 1 to 36
                // length bounds declared above.
                return m_DocumentID;
            }
            // The setter applies no length check, so an empty string is stored even though it is
            // below the declared minimum of 1.
            set
            {
                // Plain assignment, with no change notification and no link to RefDocumentID.
                m_DocumentID = value;
            }
        }
        // This field holds the only copy of the identifier. No other member reads it or derives
        // anything from it.
        string m_DocumentID	;


        // Shares DocumentID's prefix, its CommonAggregateTypes namespace groups and its 1 to 36
        // length bounds. Its integer argument is 2 under every label, so in that numbering it
        // comes straight after DocumentID. The two values are independent: nothing here copies one
        // into the other, compares them or requires both to be set.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
         public string RefDocumentID
        {
            // Returns null until assigned, since m_RefDocumentID has no initializer.
            get
            {
                // The stored reference is returned unchanged.
                return m_RefDocumentID;
            }
            // The setter enforces none of the length bounds declared on the property.
            set
            {
                // Any value is stored, including one equal to DocumentID. Nothing in this class
                // compares the two.
                m_RefDocumentID = value;
            }
        }
        // Backing field for RefDocumentID, starting as null.
        string m_RefDocumentID;


        // The property is declared as string while every AlbProperty entry names DateTime as its
        // type, and the property itself never parses or formats the value. Its integer argument
        // moves with the label. It is 3 for 5.8.0 to 5.20.0. It is 4 for 5.21.0, where INNSign
        // takes 3. It is 5 from 5.22.0 on, where INNSign takes 3 and MCD_ID takes 4. No length or
        // pattern attribute applies.
        [Description("Дата государственной регистрации юридического лица")]
        [AlbProperty("5.11.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "jprc", "RegistrationDate", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
         public string RegistrationDate
        {
            // Returns the stored text as it is. No date parsing or culture formatting happens on
            // the way out.
            get
            {
                // If a caller assigned text that is not a date, that same text comes back here.
                return m_RegistrationDate;
            }
            // The setter takes any string. It does not check the value against the DateTime type
            // named in the attributes.
            set
            {
                // Stored verbatim. A caller holding a DateTime must format it to text before
                // assigning, and the choice of format stays with that caller.
                m_RegistrationDate = value;
            }
        }
        // Holds the date as text and starts as null, since it has no initializer.
        string m_RegistrationDate;


        // The RegularExpression attribute from DataAnnotations holds the pattern of exactly
        // thirteen digits. That attribute requires the whole value to match and treats null or
        // empty as valid. So "1234567890123" passes, a twelve-digit value fails, a fourteen-digit
        // value also fails because the whole string must match, and null passes. The integer
        // argument is 4 up to 5.20.0, 5 for 5.21.0 and 6 from 5.22.0 on.
        [Description("Государственный регистрационный номер записи, вносимой в Единый государственный реестр юридических лиц")]
        [RegularExpression( "\\d{13}" )]
        [AlbProperty("5.11.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "RegistrationNumberID", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
         public string RegistrationNumberID
        {
            // Returns the stored text. The thirteen-digit pattern is applied only by code that
            // reads the attribute, never by this getter.
            get
            {
                // Returns null until assigned.
                return m_RegistrationNumberID;
            }
            // The setter accepts text of any shape, including letters or the wrong number of
            // digits.
            set
            {
                // Stored as a string, so leading zeros in a thirteen-digit value are kept as
                // typed.
                m_RegistrationNumberID = value;
            }
        }
        // Backing field for RegistrationNumberID, with no initializer.
        string m_RegistrationNumberID;


        // Uses the jprc prefix with the same namespace groups as the class-level list.
        // AlbMinLength 1 and AlbMaxLength 150 bound the text, so a name of 150 characters is at
        // the limit and one of 151 falls outside it. The integer argument is 5 up to 5.20.0, 6 for
        // 5.21.0 and 7 from 5.22.0 on, following the same two-step shift as RegistrationDate.
        [Description("Наименование регистрирующего органа")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 150 )]
        [AlbProperty("5.11.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "RegistrationOrganization", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
         public string RegistrationOrganization
        {
            // Returns the stored name, or null if none was set.
            get
            {
                // No trimming happens, so surrounding spaces count toward any length check made
                // elsewhere.
                return m_RegistrationOrganization;
            }
            // The setter does not apply the 1 to 150 bounds.
            set
            {
                // Plain assignment, with no validation.
                m_RegistrationOrganization = value;
            }
        }
        // Backing field for RegistrationOrganization, with no initializer.
        string m_RegistrationOrganization;


        // Has the same 1 to 150 length bounds, jprc prefix and namespace groups as
        // RegistrationOrganization. Its integer argument is 6 up to 5.20.0, 7 for 5.21.0 and 8
        // from 5.22.0 on. The class does not check it against JuridicalPersonShortcut or
        // JuridicalPersonFirmName, so all three names can be set, left null or repeat one another.
        [Description("Полное наименование юридического лица с указанием организационно-правовой формы")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 150 )]
        [AlbProperty("5.11.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "JuridicalPersonLongTitle", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
         public string JuridicalPersonLongTitle
        {
            // Returns the stored title, or null if none was set.
            get
            {
                // The value comes back as assigned, without any length check.
                return m_JuridicalPersonLongTitle;
            }
            // The setter accepts text longer than 150 characters and stores it unchanged.
            set
            {
                // Plain assignment.
                m_JuridicalPersonLongTitle = value;
            }
        }
        // Backing field for JuridicalPersonLongTitle, starting as null.
        string m_JuridicalPersonLongTitle;


        // Has the same 1 to 150 length bounds, prefix and namespace groups as the long title. Its
        // integer argument is 7 up to 5.20.0, 8 for 5.21.0 and 9 from 5.22.0 on. Nothing derives
        // this name from JuridicalPersonLongTitle, so each must be set by the caller.
        [Description("Сокращенное наименование юридического лица")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 150 )]
        [AlbProperty("5.11.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "JuridicalPersonShortcut", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
         public string JuridicalPersonShortcut
        {
            // Returns the stored name, or null if unset.
            get
            {
                // The stored reference is returned without change.
                return m_JuridicalPersonShortcut;
            }
            // The setter applies no bound and no check against the long title.
            set
            {
                // Plain assignment.
                m_JuridicalPersonShortcut = value;
            }
        }
        // Backing field for JuridicalPersonShortcut, with no initializer.
        string m_JuridicalPersonShortcut;


        // Has the same 1 to 150 length bounds, jprc prefix and namespace groups as the other name
        // members. Its integer argument is 8 up to 5.20.0, 9 for 5.21.0 and 10 from 5.22.0 on, so
        // it follows JuridicalPersonShortcut in that numbering under every label.
        [Description("Фирменное наименование")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 150 )]
        [AlbProperty("5.11.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "JuridicalPersonFirmName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
         public string JuridicalPersonFirmName
        {
            // Returns the stored name, or null if unset.
            get
            {
                // The value is returned as stored.
                return m_JuridicalPersonFirmName;
            }
            // The setter accepts text of any length.
            set
            {
                // Plain assignment.
                m_JuridicalPersonFirmName = value;
            }
        }
        // Backing field for JuridicalPersonFirmName, starting as null.
        string m_JuridicalPersonFirmName;


        // This is the only member limited by the DataAnnotations StringLength attribute rather
        // than the AlbMinLength and AlbMaxLength pair. StringLength 6 sets a maximum of six
        // characters with a minimum of zero, and treats null as valid. A six-character value such
        // as the form code in the class description passes, any seven-character value fails, and
        // shorter text passes. The integer argument is 9 up to 5.20.0, 10 for 5.21.0 and 11 from
        // 5.22.0 on. This string is separate from the Form member.
        [Description("Форма")]
        [StringLength( 6 )]
        [AlbProperty("5.11.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "jprc", "FormName", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
         public string FormName
        {
            // Returns the stored text, or null if unset.
            get
            {
                // The value is returned as stored.
                return m_FormName;
            }
            // The setter does not apply the six-character limit.
            set
            {
                // Plain assignment, with no link to the Form member.
                m_FormName = value;
            }
        }
        // Backing field for FormName, with no initializer.
        string m_FormName;


        // A nested value of type PersonBaseType_116, taken from the CommonAggregateTypes C#
        // namespace. Its AlbProperty entries still use the certificate's jprc prefix and
        // namespace, not cat_ru. Like Form, it passes null as the last AlbProperty argument, where
        // the scalar members pass String or DateTime. The integer argument is 10 up to 5.20.0, 11
        // for 5.21.0 and 12 from 5.22.0 on.
        [Description("Подпись уполномоченного лица регистрирующего органа")]
        [AlbProperty("5.11.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "jprc", "RegisteringClerkSignature", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
         public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 RegisteringClerkSignature
        {
            // Returns whatever the field holds. On a new instance that is the default of
            // PersonBaseType_116, because there is no initializer.
            get
            {
                // Returns the field directly, with no wrapping.
                return m_RegisteringClerkSignature;
            }
            // The setter takes any value of the declared type.
            set
            {
                // Plain assignment.
                m_RegisteringClerkSignature = value;
            }
        }
        // Has no initializer, so it holds the default of its type until a value is assigned.
        urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_RegisteringClerkSignature;


        // A nested value of type FormType_247, kept apart from the FormName string. Like
        // RegisteringClerkSignature, it passes null as the last AlbProperty argument. Its integer
        // argument is 11 up to 5.20.0, 12 for 5.21.0 and 13 from 5.22.0 on, the highest value
        // under every label, so it comes last in that numbering.
        [Description("Серия и номер бланка")]
        [AlbProperty("5.11.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "jprc", "Form", "urn:alnonex:Information:RegistrationDocuments:JuridicalPersonRegistrationCertificate:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
         public FormType_247 Form
        {
            // Returns the stored value, which is the type's default if nothing was assigned.
            get
            {
                // Returns the field directly.
                return m_Form;
            }
            // The setter accepts any FormType_247 value.
            set
            {
                // Plain assignment, with no check against FormName.
                m_Form = value;
            }
        }
        // Backing field for Form, with no initializer.
        FormType_247 m_Form;


        // Has entries only from 5.21.0 to 5.26.0, so the earlier labels assign it no mapping. It
        // uses cat_ru and CommonAggregateTypes, with the integer 3 under every label that lists
        // it. That is why RegistrationDate moves from 3 to 4 at 5.21.0. It is declared near the
        // end of the class, but in the integer numbering it sits right after RefDocumentID.
        // AlbMinLength 10 and AlbMaxLength 12 mean lengths of 10, 11 and 12 all fall within the
        // bounds.
        [Description("ИНН владельца МЧД")]
        [AlbMinLength( 10 )]
        [AlbMaxLength( 12 )]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
         public string INNSign
        {
            // Returns the stored text, or null if unset, whatever version label the caller has in
            // mind.
            get
            {
                // Nothing in this getter depends on the version label.
                return m_INNSign;
            }
            // The setter accepts a value even when the caller works with a label earlier than
            // 5.21.0, which has no entry for this member.
            set
            {
                // Plain assignment, with no length check.
                m_INNSign = value;
            }
        }
        // Backing field for INNSign, with no initializer.
        string m_INNSign;


        // Has entries only from 5.22.0 to 5.26.0, so 5.21.0 gives it no mapping even though it
        // lists INNSign. It uses cat_ru and CommonAggregateTypes with the integer 4. From 5.22.0
        // on, that pushes RegistrationDate to 5 and every later member up by one more than in
        // 5.21.0. Its length bounds of 1 to 36 match those on DocumentID.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength( 1 )]
        [AlbMaxLength( 36 )]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
         public string MCD_ID
        {
            // Returns the stored text, or null if unset.
            get
            {
                // The value comes back as assigned, whatever version label applies.
                return m_MCD_ID;
            }
            // The setter accepts a value even for labels that have no mapping for this member.
            set
            {
                // Plain assignment, with no length check.
                m_MCD_ID = value;
            }
        }
        // Backing field for MCD_ID, with no initializer, so it starts as null.
        string m_MCD_ID			;
    }
}

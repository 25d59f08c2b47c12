/*
 * Defines a serializable data holder for one received-document record: a name, a number and a
 * date, followed by a received-document identifier, its creation date, and the date and time it
 * was received. Each of the seven properties stores a string in a private backing field and
 * returns it unchanged. The AlbModel attributes carry the mapping from the class and its
 * properties to XML element names, prefixes and namespace URIs for each supported schema version.
 * Length and type rules sit in those attributes, not in the setters, so callers can put any string
 * or null into a property and read it back.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.PriorInformation.PI_ConfirmDocs
{

[Serializable()]
[Description("Информация о полученных документах.")]
[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", null)]
[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", null)]
[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", null)]
[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", null)]
[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", null)]
[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", null)]
[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", null)]
[AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", null)]
[AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", null)]
[AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", null)]
public class RecipDocumentType_15 : AlbModel.AlbModelBase
{
    // Holds the document name exactly as the setter last received it. Nothing in this class
    // assigns it before the setter runs, so a freshly constructed instance reads null here. The
    // field is a plain reference with no copying or trimming on either side.
    private System.String m_PrDocumentName;
    // The description text reads "Document name". AlbMinLength(1) and AlbMaxLength(250) declare
    // the allowed length range as metadata only. For example, a 251-character name still passes
    // through the setter unchanged, and only code that reads these attributes would see that it
    // breaks the limit. Each AlbProperty line maps this property to the element PrDocumentName
    // with the cat_ru prefix in a CommonAggregateTypes namespace that follows the same version
    // grouping as the class, and gives it order number 1 and type hint "String".
    [Description("Наименование документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(250)]
    [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public System.String PrDocumentName
    {
        // Returns whatever string was last assigned, or null if the property was never set.
        get
        {
            // Reads the backing field directly without any fallback value, so an unset name and a
            // name explicitly set to null look the same to callers.
            return m_PrDocumentName;
        }
        // Accepts any string, including null, and never compares it with AlbMinLength or
        // AlbMaxLength.
        set
        {
            // Overwrites the previous name with no event and no call into the base class, so a
            // later assignment silently replaces an earlier one.
            m_PrDocumentName = value;
        }
    }

    // Backing store for the document number, kept as text so that leading zeros or letters in a
    // number survive unchanged. It stays null until the setter assigns it.
    private System.String m_PrDocumentNumber;
    // The description reads "Document number". The declared length range is 1 to 50 characters, a
    // tighter upper bound than the 250 allowed for the name; for example, a 60-character number is
    // still stored by the setter. The AlbProperty lines use the same cat_ru prefix and
    // CommonAggregateTypes namespaces as PrDocumentName. They give element name PrDocumentNumber
    // and order number 2, so this element follows the name in the sequence numbered 1 to 7 across
    // the class.
    [Description("Номер документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public System.String PrDocumentNumber
    {
        // Hands back the stored number without any formatting or padding.
        get
        {
            // No conversion happens here, so a number assigned as text with surrounding spaces
            // comes back with those spaces.
            return m_PrDocumentNumber;
        }
        // Stores the incoming value as given; the 50-character limit above is not applied at this
        // point.
        set
        {
            // A single assignment; reading PrDocumentNumber right after this returns the same
            // string reference.
            m_PrDocumentNumber = value;
        }
    }

    // Holds the document date as a string rather than a DateTime, so the exact text a caller
    // supplied is kept, whatever its format. It starts as null.
    private System.String m_PrDocumentDate;
    // The description reads "Document date". No length attributes are declared for this property,
    // unlike the name and number. The AlbProperty lines mark the element PrDocumentDate under
    // cat_ru with order number 3, and their last argument is "DateTime" even though the CLR type
    // is String. Whatever converts between this string and a date is outside this class; the
    // property itself never parses.
    [Description("Дата документа")]
    [AlbModel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false /* IsAttribute */, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String PrDocumentDate
    {
        // Returns the date text exactly as stored; callers that need a DateTime must parse it
        // themselves.
        get
        {
            // Because the field is a string, an unset date reads as null rather than
            // DateTime.MinValue.
            return m_PrDocumentDate;
        }
        // Any text is accepted, including text that no DateTime parser would accept, since the
        // setter performs no parsing or format check.
        set
        {
            // Stores the reference without normalizing the date format, so two instances holding
            // the same date in different notations compare as different strings.
            m_PrDocumentDate = value;
        }
    }

    // Backing store for the received document's identifier. The class never generates a value for
    // it, so it is null until assigned.
    private System.String m_RecipDocumentID;
    // The description reads "Unique identifier of the received document". Its declared length
    // range is 1 to 36. For example, the 36-character hyphenated form that Guid.ToString()
    // produces fits exactly, while the 38-character braced form is two characters over the
    // declared maximum. From here on, the properties switch to the rwcd prefix and the
    // PI_ConfirmDocs namespace, the same URIs as the class-level AlbClass entries. This element is
    // order number 4.
    [Description("Уникальный идентификатор полученного документа")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(36)]
    [AlbModel.AlbProperty("5.11.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.12.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.1", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.2", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.3", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.13.4", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.2", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.3", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.14.5", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.15.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.16.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.17.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.18.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.19.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.20.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.21.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.22.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.23.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.24.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.25.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.26.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.8.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.0", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbProperty("5.9.1", "rwcd", "RecipDocumentID", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public System.String RecipDocumentID
    {
        // Returns the identifier text as stored; uniqueness is not checked anywhere in this class.
        get
        {
            // No lookup or case folding happens, so identifiers that differ only in letter case
            // stay distinct here.
            return m_RecipDocumentID;
        }
        // Setting a duplicate identifier on two instances is allowed; nothing here tracks other
        // instances.
        set
        {
            // Replaces the stored identifier; the 36-character bound from the attributes is not
            // checked on this path.
            m_RecipDocumentID = value;
        }
    }

    // Holds the creation date of the received document as raw text, separate from PrDocumentDate
    // and RecipDate; the three date fields are independent and never cross-checked.
    private System.String m_RecipDocDate;
    // The description reads "Creation date of the received document". It maps to the rwcd element
    // RecipDocDate with order number 5 and type hint "DateTime", again carried on a String
    // property. No length attributes are declared, so the only rules attached are the namespace
    // and order mapping for each version.
    [Description("Дата создания полученного документа.")]
    [AlbModel.AlbProperty("5.11.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "rwcd", "RecipDocDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String RecipDocDate
    {
        // Returns the creation-date text unchanged, or null when it was never set.
        get
        {
            // This getter never compares this value with RecipDate, so a creation date later than
            // the receipt date is stored and returned as is.
            return m_RecipDocDate;
        }
        // Takes any string, so callers are responsible for whatever date format the XML mapping
        // expects.
        set
        {
            // Plain field write with no side effects on the other date properties.
            m_RecipDocDate = value;
        }
    }

    // Backing store for the date the document was received. The time of receipt is kept separately
    // in m_RecipTime rather than combined into this value.
    private System.String m_RecipDate;
    // The description reads "Date the document was received". Element RecipDate under rwcd, order
    // number 6, type hint "DateTime". Because date and time are two elements, a caller filling
    // both must set RecipDate and RecipTime separately; setting one leaves the other untouched.
    [Description("Дата получения документа.")]
    [AlbModel.AlbProperty("5.11.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "rwcd", "RecipDate", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String RecipDate
    {
        // Returns the stored receipt date text; this property never derives the value from
        // RecipTime.
        get
        {
            // Null here means the receipt date was never assigned, even if RecipTime holds a
            // value.
            return m_RecipDate;
        }
        // Accepts any text without a format check, including text that also contains a time part.
        set
        {
            // Overwrites only the receipt date; RecipTime keeps its own value.
            m_RecipDate = value;
        }
    }

    // Holds the time of receipt as text, independent of m_RecipDate. It starts as null like every
    // other field in the class.
    private System.String m_RecipTime;
    // The description reads "Time the document was received". Element RecipTime under rwcd, order
    // number 7 and the last in the sequence. Its type hint is also "DateTime" rather than a
    // separate time type, so the attribute alone does not say whether a date part is expected in
    // the text. As with the other properties, the String type means the property itself imposes no
    // format.
    [Description("Время получения документа.")]
    [AlbModel.AlbProperty("5.11.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.12.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.1", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.2", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.3", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.13.4", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.2", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.3", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.14.5", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.15.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.16.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.17.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.18.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.19.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.20.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.10.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.21.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.21.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.22.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.22.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.24.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.8.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.0", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.9.1", "rwcd", "RecipTime", "urn:alnonex:Information:PriorInformation:PI_ConfirmDocs:5.8.0", false /* IsAttribute */, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String RecipTime
    {
        // Returns the time text as stored; it is not combined with RecipDate on the way out.
        get
        {
            // Reading the field directly means an unset time comes back as null, with no midnight
            // default substituted.
            return m_RecipTime;
        }
        // Any string is accepted, so a value containing only hours and minutes and one carrying a
        // full timestamp are both stored without complaint.
        set
        {
            // Last field write in the class; like every other setter here it changes only its own
            // backing field.
            m_RecipTime = value;
        }
    }
}
}

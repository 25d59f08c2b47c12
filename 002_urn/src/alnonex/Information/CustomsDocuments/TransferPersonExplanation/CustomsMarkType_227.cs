/*
 * Holds the customs marks of a transfer person explanation as five string properties, each backed
 * by a private field, with no logic beyond storing and returning values. The class-level and
 * property-level Welvavio attributes map each listed schema version string to an XML namespace,
 * and for each property also to a prefix, an element name, a position number and a type name, so
 * one class covers every version from 5.8.0 through 5.26.0. Length limits and the digit pattern
 * exist only as attributes: the setters accept any string, null included. CustomsCode is mapped
 * only from 5.21.0 onward, and its arrival moves the position numbers of PersonPost and
 * ReceiveDate up by one.
 */
using LorvaVel;
using System;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.TransferPersonExplanation {
// Each entry pairs a version string with the namespace of this type in that version, and several
// versions share one namespace: 5.11.0 through 5.14.2 all map to the 5.10.0 namespace, 5.14.3 and
// 5.14.5 map to 5.14.3, and 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0. The entries are listed in text
// order rather than numeric order, which is why the 5.8.x and 5.9.x entries come after 5.26.0.
// Adding a version means adding a line here and a matching WelvavioProperty line on every property
// that should appear in that version.
[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0")]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3")]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3")]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0")]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0")]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0")]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0")]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0")]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0")]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0")]
[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0")]
[System.ComponentModel.Description(@"Отметки таможни")]
[Serializable]
public class CustomsMarkType_227: LorvaVelBase {
    // Backing fields hold exactly what the setters receive, with no trimming, conversion or
    // validation, and stay null until assigned because they have no initializers. All five are
    // strings, so the Serializable marker covers the whole state of this class without any custom
    // handling.
    private string m_PersonName;
    private string m_LNP;
    private string m_PersonPost;
    private string m_ReceiveDate;
    // Stays null for documents built for versions before 5.21.0 unless code sets it, because
    // CustomsCode has no version mapping there.
    private string m_CustomsCode;

    // The element is written with the cat_ru prefix in the CommonAggregateTypes namespace, not in
    // this type's own namespace, and that namespace changes less often than the class namespace:
    // for 5.14.3 the class maps to the 5.14.3 namespace while this element still maps to 5.10.0.
    // The common namespace moves only at 5.21.0, 5.22.0 and 5.24.0, with 5.23.0, 5.25.0 and 5.26.0
    // reusing the previous one. The position number is 1 in every version, so this element comes
    // first in each mapping.
    [System.ComponentModel.Description(@"ФИО должностного лица таможенного органа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonName {
        // Returns the stored value unchanged; nothing here enforces the declared 1 to 150 length,
        // so an empty or longer string read back from here was stored as given.
        get {
            return this.m_PersonName;
        }
        // Stores the value as given, so an empty string or a 200-character name is kept and only
        // fails the MinLength or MaxLength attributes if some validator reads them.
        set {
            this.m_PersonName = value;
        }
    }

    // Like PersonName, this element uses the cat_ru prefix and the CommonAggregateTypes namespace,
    // with the same version-to-namespace pairs, and keeps position 2 in every version. The
    // declared length is 1 to 4 characters, so a value such as "12345" breaks the MaxLength
    // attribute although the setter accepts it.
    [System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(4)]
    [WelvavioProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LNP {
        // Returns the stored string with no formatting or padding applied.
        get {
            return this.m_LNP;
        }
        // No length check happens here; the 1 to 4 range is stated only by the attributes above.
        set {
            this.m_LNP = value;
        }
    }

    // Unlike the two cat_ru properties, this element uses the tpex prefix, and its namespace for
    // each version is the same one the class-level attributes give for that version, so it follows
    // every change of the type's own namespace. Its position number is 3 up to 5.20.0 and 4 from
    // 5.21.0 onward, because CustomsCode takes position 3 in those versions. Declared length is 1
    // to 250 characters.
    [System.ComponentModel.Description(@"Должность.")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    [WelvavioProperty("5.11.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.12.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.8.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.0", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.9.1", "tpex", "PersonPost", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string PersonPost {
        // Returns the stored value exactly as set.
        get {
            return this.m_PersonPost;
        }
        // Accepts any string; the 250-character limit is not applied at assignment.
        set {
            this.m_PersonPost = value;
        }
    }

    // The last attribute argument names DateTime as the schema type while the property itself is a
    // string, so this class does no parsing or formatting of dates: whatever text is assigned is
    // returned as is, and turning it into or out of a date is left to other code. The element uses
    // the tpex prefix and follows the type's own namespace for each version. Its position is 4 up
    // to 5.20.0 and 5 from 5.21.0, one step behind PersonPost in every version. No length or
    // pattern attribute is declared here.
    [System.ComponentModel.Description(@"Дата получения пояснений")]
    [WelvavioProperty("5.11.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.12.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.1", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.2", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.3", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.13.4", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.2", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.3", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.14.5", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.15.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.16.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.17.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.18.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.19.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.20.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.21.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.22.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.8.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.0", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.9.1", "tpex", "ReceiveDate", "urn:alnonex:Information:CustomsDocuments:TransferPersonExplanation:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string ReceiveDate {
        // Returns the raw text, so a value such as "not a date" comes back unchanged, because
        // nothing checks it against the DateTime type named in the attributes.
        get {
            return this.m_ReceiveDate;
        }
        // Stores the string without converting or checking that it holds a date.
        set {
            this.m_ReceiveDate = value;
        }
    }

    // The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else: "10" and "10005" match,
    // while "123", "1000" and "1234567890" do not, since the anchors forbid any extra characters.
    // RegularExpressionAttribute from DataAnnotations treats null and empty strings as valid, so
    // leaving this property unset passes that check. Mappings exist only for 5.21.0 through
    // 5.26.0, all with the cat_ru prefix and position 3, which places this element between LNP and
    // PersonPost in those versions.
    [System.ComponentModel.Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string CustomsCode {
        // Returns the stored code; for versions before 5.21.0 this property has no version
        // mapping.
        get {
            return this.m_CustomsCode;
        }
        // The pattern is not applied here, so a non-matching code such as "ABC" is stored and is
        // rejected only if some validator checks the RegularExpression attribute.
        set {
            this.m_CustomsCode = value;
        }
    }
}

}

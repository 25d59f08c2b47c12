/*
 * Holds the signature block of a customs official as four strings: a name, an LNP value, a signing
 * date and a customs code. The class has no logic beyond plain get/set storage on
 * LorvaVel.LorvaVelBase. Its tie to documents is attribute metadata. WelvavioClass entries pair
 * each format version string with the namespace the type uses in that version. WelvavioProperty
 * entries give each value, per version, a prefix, element name, namespace, position and type
 * label. Length and pattern limits are declared as attributes, but the setters never check them.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepudDeclRegistration
{
using System;
    /// <summary>
    /// Подпись должностного лица
    /// </summary>
	[System.Serializable()]
    [System.ComponentModel.Description(@"Подпись должностного лица")]
    [LorvaVel.WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0")]
    [LorvaVel.WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0")]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0")]
    [LorvaVel.WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0")]
    [LorvaVel.WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1")]
    public class CustomsPersonSignatureType_195 : LorvaVel.LorvaVelBase
    {

        // Backing store for PersonName. It has no initializer, so it stays null until the setter
        // runs. The property passes values straight through, so the declared 1 to 150 character
        // limits on PersonName are not checked when a value lands here; a 151-character name is
        // stored the same as a short one.
        private string m_PersonName;

        // Backing store for LNP. The property declares a length of 1 to 4 characters, but nothing
        // here applies it. A five-character value such as "12345" is kept as is, and only code
        // that reads the WelvavioMaxLength(4) attribute would reject it.
        private string m_LNP;

        // The signing date is kept as a string, even though every WelvavioProperty entry for
        // IssueDate labels it "DateTime". The class neither parses nor formats it, so the stored
        // text is exactly the text given, and any conversion to or from a date happens outside
        // this class. IssueDate carries no length or pattern attribute, so no declared rule limits
        // its shape.
        private string m_IssueDate;

        // Backing store for CustomsCode, null until set. The property's pattern accepts exactly 2,
        // 5 or 8 ASCII digits. For example, "10" and "10702" match, while "1070" fails because
        // four digits fit none of the three alternatives.
        private string m_CustomsCode;
        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"ФИО должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string PersonName { 
            // PersonName has order 1 in every version entry and always uses the cat_ru prefix with
            // a CommonAggregateTypes namespace, not the document's own namespace. Those namespaces
            // move on their own schedule. For example, format 5.12.0 places the class in
            // RepudDeclRegistration:5.12.0 but maps PersonName to CommonAggregateTypes:5.10.0.
            // Changing a document version therefore does not change the namespace of this element.
            get { 
                // Returns the field unchanged, which is null when the setter has never been
                // called.
                return this.m_PersonName;
            }
            // Any string is accepted here, including null, an empty string or one longer than 150
            // characters. WelvavioMinLength(1) and WelvavioMaxLength(150) are only metadata on the
            // property, so an empty name is stored without any error at this point.
            set {
                this.m_PersonName = value;
            }
        }
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"ЛНП должностного лица таможенного органа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        public string LNP { 
            // LNP has order 2 in every version and follows the same cat_ru namespace scheme as
            // PersonName, so the two always share a namespace. Versions 5.8.0 to 5.9.1 use
            // CommonAggregateTypes:5.8.0, even though 5.9.1 moves the class itself to
            // RepudDeclRegistration:5.9.1. Versions 5.11.0 to 5.20.0 use 5.10.0, and later
            // versions follow 5.21.0, 5.22.0 and 5.24.0.
            get { 
                // Returns the stored value as is, with no trimming or padding, whatever its
                // length.
                return this.m_LNP;
            }
            // The value is not checked against the 1 to 4 character limits declared above. A
            // caller that must keep LNP within range has to check the length before assigning, or
            // run a validator that reads these attributes.
            set {
                this.m_LNP = value;
            }
        }
        /// <summary>
        /// Дата подписания.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "rdr", "IssueDate", @"urn:alnonex:Information:CustomsDocuments:RepudDeclRegistration:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата подписания.")]
        public string IssueDate { 
            // IssueDate uses the rdr prefix and the document's own RepudDeclRegistration namespace
            // for each version, unlike the cat_ru elements before it. Its order changes with the
            // format. It is 3 for 5.8.0 through 5.20.0 and 4 from 5.21.0 on, where CustomsCode
            // takes position 3. So 5.20.0 lists PersonName 1, LNP 2, IssueDate 3, while 5.21.0
            // lists PersonName 1, LNP 2, CustomsCode 3, IssueDate 4.
            get { 
                // Returns the raw text, with no conversion to DateTime, so callers needing a date
                // must parse it themselves.
                return this.m_IssueDate;
            }
            // Nothing here checks that the text is a date. A value that no date parser would
            // accept is stored just like a well-formed one, and any problem only shows up in code
            // that later treats the value as a DateTime.
            set {
                // Assigning null clears the date, and the getter then returns null.
                this.m_IssueDate = value;
            }
        }
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
		public string CustomsCode { 
            // CustomsCode is mapped only for versions 5.21.0 to 5.26.0. For 5.8.0 through 5.20.0
            // it has no WelvavioProperty entry, so a value set here has no element to go to in
            // those formats. Its order 3 places it between LNP (2) and IssueDate (4).
            get { 
                // The getter returns the stored code whatever format version is being used. The
                // RegularExpression pattern is anchored with ^ and $, so the whole string must
                // match: "10702030" (eight digits) passes but a nine-digit string fails. It uses
                // [0-9] rather than \d, which in .NET also matches non-ASCII digits. The
                // DataAnnotations RegularExpressionAttribute treats null and empty strings as
                // valid, so an unset code passes that check.
                return this.m_CustomsCode;
            }
            // The setter does not apply the pattern. A value such as "ABC" is stored, and it is
            // rejected only when validation code reads the RegularExpression attribute, for
            // example through System.ComponentModel.DataAnnotations.Validator.
            set {
                // The value is stored even when the target format version has no element for this
                // property.
                this.m_CustomsCode = value;
            }
        }
    }
}

/*
 * Holds the data for one customs official as a serializable model object with three string values:
 * a name, an LNP value and a post. The class and each property carry one attribute per supported
 * schema version, pairing that version with a namespace and, for properties, a prefix, element
 * name, position and value type. As a result, one instance can be described against any of the
 * listed schema versions without separate classes. Values pass through the properties unchanged;
 * the getters and setters only read and write the three private fields, and all constraints live
 * in the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.InstrInspection {
    using AlbModel;


    // The version keys are not listed in numeric order (5.8.0 comes after 5.16.0), and several
    // share a namespace: 5.13.0 uses the 5.12.0 URI, 5.13.2 uses 5.13.1, 5.13.4 uses 5.13.3,
    // 5.14.2 uses 5.14.0 and 5.14.5 uses 5.14.3. Adding a schema version means adding one
    // attribute here and a matching one on each of the three properties.
    [System.Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1")]
    [System.ComponentModel.Description("Должностное лицо таможенного органа")]
    public class CustomsOfficerType_105 : AlbModelBase {

        // Backing field for PersonName; it stays null until the setter is called, since no
        // initializer or constructor sets it.
        private string m_PersonName;

        // Backing field for LNP; null until assigned, like the other two fields.
        private string m_LNP;

        // Backing field for PersonPost; null until assigned.
        private string m_PersonPost;



        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        [System.ComponentModel.Description("ФИО должностного лица таможенного органа")]
        public string PersonName {
            // PersonName is the first element (order 1) under the cat_ru prefix. Its namespace is
            // the CommonAggregateTypes 5.10.0 URI for versions 5.11.0 through 5.16.0, and the
            // 5.8.0 URI for versions 5.8.0, 5.9.0 and 5.9.1. The element's namespace therefore
            // does not follow the class namespace version by version.
            get {
                // Returns the stored value as is, so a name that was never set reads back as null
                // rather than an empty string.
                return this.m_PersonName;
            }
            set {
                // Stores the value with no check of its own: an empty string or a 151-character
                // name is accepted here, even though the attributes declare a length of 1 to 150.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [AlbProperty("5.11.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(4)]
        [AlbMinLength(1)]
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        public string LNP {
            // LNP is the second element (order 2), with the same cat_ru prefix and
            // CommonAggregateTypes namespace mapping as PersonName. The declared length is 1 to 4
            // characters, so "1234" fits the limit while "12345" does not.
            get {
                // Returns the stored LNP unchanged, null if never set.
                return this.m_LNP;
            }
            // The declared 4-character limit is not applied here; whatever is assigned is kept.
            set {
                // Assigns straight to the backing field, so the last value written wins and
                // nothing is trimmed or converted.
                this.m_LNP = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [AlbProperty("5.11.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ii", "PersonPost", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(250)]
        [AlbMinLength(1)]
        [System.ComponentModel.Description("Должность")]
        public string PersonPost {
            // PersonPost is the third element (order 3) and, unlike the other two, uses the ii
            // prefix. Its namespace URI equals the class-level URI for each version, including the
            // shared ones such as 5.13.0 pointing to 5.12.0. Changing a class-level URI therefore
            // needs the same change here to keep them matched.
            get {
                // Returns the stored post unchanged, null if it was never assigned.
                return this.m_PersonPost;
            }
            // The declared range of 1 to 250 characters is carried only by the attributes; this
            // setter enforces neither bound.
            set {
                // Assigns straight to the backing field without copying or validating the string.
                this.m_PersonPost = value;
            }
        }
    }
}

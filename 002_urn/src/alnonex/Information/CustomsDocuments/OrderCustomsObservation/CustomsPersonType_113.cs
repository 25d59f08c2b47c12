/*
 * Holds the details of a customs official as six string properties: surname, first name, middle
 * name, post, LNP and service ID number. Each property is backed by a private field, and its
 * accessors only read or write that field. The class and every property carry Welvavio attributes
 * for each schema version from 5.14.5 to 5.26.0. For each version these give a namespace prefix,
 * an element name, a namespace URI and a running number, alongside Description and minimum and
 * maximum length attributes. The class itself never reads these attributes or enforces the limits;
 * it only stores whatever is assigned.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation {
    // The class lists thirteen versions, and each of the six properties lists the same thirteen,
    // so a new version must be added in all seven places to keep the lists aligned. Not every
    // version gets its own URI: 5.18.0 reuses the 5.17.0 URI, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 both reuse 5.24.0. The third argument is null in every entry. The Description text
    // translates as "official of a customs authority".
    [Serializable]
    [Description("Должностное лицо таможенного органа")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    public class CustomsPersonType_113 : LorvaVelBase {
        // None of the backing fields is given a starting value, so a property that was never
        // assigned reads null. Null falls short of the declared minimum length of 1 that every
        // property carries.
        private String m_PersonSurname;
        private String m_PersonName;
        private String m_PersonMiddleName;
        private String m_PersonPost;
        // The attributes on LNP limit this field to 1–4 characters, the tightest range in the
        // class; the other fields allow up to 50, 150 or 250.
        private String m_LNP;
        private String m_PersonCustomsID;

        // The surname ("Фамилия") is limited to 1–150 characters and uses the cat_ru prefix with a
        // CommonAggregateTypes URI. That URI does not follow the class's own version mapping.
        // Versions 5.14.5 through 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.21.0 has its
        // own URI, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. For example,
        // a 5.23.0 entry resolves to the 5.22.0 CommonAggregateTypes URI. The running number here
        // is 1 and rises by one for each later property.
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonSurname {
            get {
                return m_PersonSurname;
            }
            // The value is stored exactly as given, with no trimming, null check or length check.
            // A 200-character surname is accepted here even though the declared maximum is 150.
            set {
                m_PersonSurname = value;
            }
        }

        // The first name ("Имя") has the same prefix, URI mapping and 1–150 length range as the
        // surname. Only its running number differs: 2.
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonName {
            get {
                return m_PersonName;
            }
            // As with the surname, an empty string or an over-long name is stored unchanged; the
            // length attributes are the only record of the limits.
            set {
                m_PersonName = value;
            }
        }

        // The middle name ("Отчество") follows the same cat_ru prefix and CommonAggregateTypes
        // version mapping as the two name properties, with running number 3. Its minimum length of
        // 1 means an empty string does not satisfy the declared limit. The false argument is the
        // same in every entry on every property, so it does not set this property apart from the
        // others.
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonMiddleName {
            get {
                return m_PersonMiddleName;
            }
            // Assigning here replaces the previous value outright; no other field is touched.
            set {
                m_PersonMiddleName = value;
            }
        }

        // The post ("Должность") allows the longest text in the class, 1–250 characters. It uses
        // the same cat_ru prefix and CommonAggregateTypes mapping as the name properties, with
        // running number 4, and it is the last property on that shared mapping.
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonPost {
            get {
                return m_PersonPost;
            }
            // The 250-character maximum is not checked on assignment, so longer text is kept as
            // is.
            set {
                m_PersonPost = value;
            }
        }

        // LNP ("ЛНП инспектора") switches to the ordco prefix, and its URI is the
        // OrderCustomsObservation namespace itself. Its version mapping therefore matches the
        // class's own entries exactly, including 5.18.0 pointing at 5.17.0 and 5.25.0 and 5.26.0
        // pointing at 5.24.0. For example, in version 5.20.0 the surname resolves to
        // CommonAggregateTypes 5.10.0, while LNP resolves to OrderCustomsObservation 5.20.0. Its
        // length range is 1–4 and its running number is 5.
        [Description("ЛНП инспектора")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.14.5", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "LNP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String LNP {
            get {
                return m_LNP;
            }
            // A five-character value is stored here without complaint even though the declared
            // maximum is 4, so callers or whatever reads the attributes must apply that limit.
            set {
                m_LNP = value;
            }
        }

        // The service ID number ("Номер служебного удостоверения") uses the same ordco prefix and
        // OrderCustomsObservation version mapping as LNP. Its length range is 1–50, and its
        // running number of 6 is the highest in the class. A property added after it would
        // continue the sequence at 7 and would have to choose between the cat_ru mapping used by
        // the first four properties and this ordco mapping.
        [Description("Номер служебного удостоверения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ordco", "PersonCustomsID", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String PersonCustomsID {
            get {
                return m_PersonCustomsID;
            }
            // Like every setter in the class, this one writes only its own backing field, so the
            // six values can be set in any order and independently of each other.
            set {
                m_PersonCustomsID = value;
            }
        }
    }
}

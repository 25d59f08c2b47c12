/*
 * Holds the four parts of a registration number as plain strings and tags the class and each
 * property with mappings keyed by schema version, from 5.14.5 to 5.26.0. For every version, a
 * property names an XML element, a prefix, a namespace, an index and a type label. Three parts sit
 * under the cat_ru prefix and the common-types namespace, while AddNumber uses the ordco prefix
 * and the class's own namespace. The accessors do no checking or conversion: the digit pattern and
 * the length bounds live only in attributes, so they take effect only when some caller reads them.
 * No state is shared beyond the four backing fields, and no call order is required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation
{
    // Each AlbClass entry pairs a schema version with a namespace URN, but not every version has
    // its own URN: 5.18.0 reuses the 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0
    // reuse 5.24.0. Supporting another version takes one entry here and one on each of the four
    // properties; otherwise that version has no mapping for them.
    [Serializable]
    [System.ComponentModel.Description("Регистрационный номер заявления о выпуске до подачи")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    public class DocNumberType_65 : AlbModelBase
    {
        // Backing field for CustomsCode; like the other three fields, it starts null and stays so
        // until a setter runs, since the constructor assigns nothing.
        private string m_CustomsCode;
        // Holds the registration date as text, not as a DateTime, even though its property
        // mappings label the type "DateTime"; whatever string is assigned is kept verbatim.
        private string m_RegistrationDate;
        // Backing field for GTDNumber, the third element (index 3) in every version's mapping.
        private string m_GTDNumber;
        // Backing field for AddNumber, the only part mapped to the ordco prefix rather than
        // cat_ru.
        private string m_AddNumber;
        // The pattern accepts exactly 2, 5 or 8 digits: "10" and "10702000" pass, while "1070" (4
        // digits) and "10A02" fail. RegularExpressionAttribute is only evaluated by a validator
        // such as Validator.TryValidateObject, so assigning a bad code through the setter
        // succeeds. The common-types namespace stays at 5.10.0 for versions 5.14.5 through 5.20.0,
        // then moves to 5.21.0, to 5.22.0 (also used for 5.23.0) and to 5.24.0 (also used for
        // 5.25.0 and 5.26.0).
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns null if nothing has been assigned yet.
            get { return m_CustomsCode; }
            // Stores the value as given, with no trimming and no pattern check.
            set { m_CustomsCode = value; }
        }
        // The mappings give index 2 and the type label "DateTime" in every version, yet the
        // property is a string, so callers choose the text format themselves and the setter never
        // parses it.
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get { return m_RegistrationDate; }
            // Any string is accepted here, including one that is not a date.
            set { m_RegistrationDate = value; }
        }
        // GTDNumber carries no regular expression; its only limits are the Alb bounds of 1 and 7,
        // which, like the other attributes, the setter does not enforce. Its per-version
        // namespaces follow the same 5.10.0, 5.21.0, 5.22.0 and 5.24.0 steps as CustomsCode and
        // RegistrationDate.
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [AlbMinLength(1)]
        [AlbMaxLength(7)]
        [AlbProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            get { return m_GTDNumber; }
            // A string longer than seven characters is stored unchanged.
            set { m_GTDNumber = value; }
        }
        // StringLength(2) sets only a maximum, so for a validator "7" and "12" pass while "123"
        // fails; null passes because StringLengthAttribute treats null as valid. Unlike the three
        // cat_ru parts, AddNumber is mapped to the ordco prefix with the same per-version
        // namespaces as the class itself, so a change to a version URN at class level must be
        // repeated here.
        [System.ComponentModel.Description("Дополнительная составляющая номера ")]
        [StringLength(2)]
        [AlbProperty("5.14.5", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ordco", "AddNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            get { return m_AddNumber; }
            // Stores the value as is; the two-character limit is checked only when a validator
            // reads the attribute.
            set { m_AddNumber = value; }
        }
        // The only constructor takes no arguments and sets nothing, so a new instance has all four
        // parts null until they are filled in one property at a time.
        public DocNumberType_65() 
        {
        }
    }
}

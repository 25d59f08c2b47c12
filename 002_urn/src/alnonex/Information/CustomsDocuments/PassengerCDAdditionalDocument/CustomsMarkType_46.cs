/*
 * Holds customs marks as a plain data object: three strings and one string array, each kept in a
 * private field and exposed through a property that reads and writes it unchanged. The attributes
 * map each property to an XML element for every listed schema version, giving the element name,
 * prefix, namespace and position. Several versions reuse an older namespace; for example, 5.13.0
 * through 5.13.4 all map to the 5.12.0 namespace, and 5.25.0 and 5.26.0 map to 5.24.0. No accessor
 * checks the declared length or pattern rules, so a value is only checked when some caller reads
 * those attributes. Nothing ties the properties to each other, so they can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument
{
   

    /// <summary>
    /// Служебные отметки
    /// </summary>
    [Description("Служебные отметки")]
    [Serializable]
    [WelvavioClass(version: "5.11.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0")]
    [WelvavioClass(version: "5.12.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.13.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.13.1", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.13.2", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.13.3", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.13.4", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0")]
    [WelvavioClass(version: "5.14.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [WelvavioClass(version: "5.14.2", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0")]
    [WelvavioClass(version: "5.14.3", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [WelvavioClass(version: "5.14.5", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3")]
    [WelvavioClass(version: "5.15.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0")]
    [WelvavioClass(version: "5.16.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0")]
    [WelvavioClass(version: "5.17.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
    [WelvavioClass(version: "5.18.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
    [WelvavioClass(version: "5.19.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0")]
    [WelvavioClass(version: "5.20.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0")]
    [WelvavioClass(version: "5.21.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0")]
    [WelvavioClass(version: "5.22.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0")]
    [WelvavioClass(version: "5.23.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0")]
    [WelvavioClass(version: "5.24.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]
    [WelvavioClass(version: "5.25.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]
    [WelvavioClass(version: "5.26.0", @namespace: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0")]

    public class CustomsMarkType_46 : LorvaVelBase
    {
        // Backing field for PersonName. It stays null until the setter runs, because there is no
        // initializer or constructor here. Under the class's [Serializable] runtime serialization,
        // this field and the other three private fields are the object's whole own state, so
        // renaming or retyping them changes what that kind of serialization stores.
        private string m_PersonName;
        // Backing field for LNP. Like the other fields it has no default, so a new instance has
        // null here. The 1 to 4 character bounds declared on the property are not applied to this
        // field at any point in this class.
        private string m_LNP;
        // Backing field for Mark, which holds a reference to an array rather than a copy of its
        // contents. It is null until assigned. An empty array is also accepted, because the setter
        // stores whatever it gets. The 1 to 250 bounds declared on the property are not applied
        // here.
        private string[] m_Mark;
        // Backing field for CustomsCode. Only the version mappings from 5.21.0 onward list this
        // property, so for the earlier versions this value has no element name or position in the
        // attributes. Any value can sit here, because the pattern on the property is not checked
        // on assignment.
        private string m_CustomsCode;

        /// <summary>
        /// ФИО должностного лица таможенного органа
        /// </summary>
        [Description("ФИО должностного лица таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(version: "5.11.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.12.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.1", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.2", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.3", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.4", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.2", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.3", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.5", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.15.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.16.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.17.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.18.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.19.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.20.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.21.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.21.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.22.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.23.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.24.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.25.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.26.0", prefix: "cat_ru", name: "PersonName", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 1, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        public string PersonName
        {
            // Returns the stored name as it is, which can be null or a string outside the declared
            // 1 to 150 character range, because nothing checks it on the way in. For versions
            // 5.11.0 through 5.20.0 the element maps to the 5.10.0 common namespace. Versions
            // 5.21.0 and 5.22.0 each use their own namespace, 5.23.0 reuses 5.22.0, and 5.24.0
            // through 5.26.0 use 5.24.0.
            get { return m_PersonName; }
            // Stores the value with no trimming and no length check. For example, a 151-character
            // name is kept in full even though the declared maximum is 150, and an empty string is
            // kept even though the declared minimum is 1. Enforcing those bounds is left to
            // whatever code reads the length attributes.
            set { m_PersonName = value; }
        }
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [Description("ЛНП должностного лица таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty(version: "5.11.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.12.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.1", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.2", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.3", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.13.4", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.2", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.3", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.14.5", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.15.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.16.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.17.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.18.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.19.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.20.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.10.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.21.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.21.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.22.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.23.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.24.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.25.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.26.0", prefix: "cat_ru", name: "LNP", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 2, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        public string LNP
        {
            // Returns the stored LNP value unchanged. In every listed version it sits at order 2,
            // after PersonName at order 1. Its namespace changes across versions in the same way
            // as PersonName's, so the two must be kept in step if a new version entry is added.
            get { return m_LNP; }
            // Assigns without validation. For example, "12345" has five characters and is stored
            // as it is, although the declared maximum is 4. A null value is also stored and simply
            // replaces any earlier value.
            set { m_LNP = value; }
        }
        /// <summary>
        /// Служебные отметки
        /// </summary>
        [Description("Служебные отметки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(version: "5.11.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.11.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.12.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.13.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.13.1", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.13.2", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.13.3", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.13.4", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.12.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.14.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.14.2", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.14.3", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.14.5", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.14.3", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.15.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.15.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.16.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.16.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.17.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.18.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.19.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.17.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.20.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.20.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.21.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.21.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.22.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.23.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.22.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.24.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.25.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        [WelvavioProperty(version: "5.26.0", prefix: "pcd_ad", name: "Mark", ns: "urn:alnonex:Information:CustomsDocuments:PassengerCDAdditionalDocument:5.24.0", corrigible: false, order: 4, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String[]")]
        public string[] Mark
        {
            // Returns the same array instance that is stored in the field, not a copy. A caller
            // who changes an element, for example result[0] = "x", changes this object's marks
            // without going through the setter. Up to 5.20.0 this element sits at order 3. From
            // 5.21.0 onward it moves to order 4, because CustomsCode takes order 3 in those
            // versions. Any new version entry needs the order that matches whether CustomsCode is
            // present.
            get { return m_Mark; }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up here, and the reverse is also true. Passing null clears the marks, and an
            // empty array is kept as an empty array, because no count or per-item check runs here.
            set { m_Mark = value; }
        }
        /// <summary>
        /// Код таможенного органа, указанный на оттиске ЛНП
        /// </summary>
        [Description("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty(version: "5.21.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.21.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.22.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.23.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.22.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.24.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.25.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        [WelvavioProperty(version: "5.26.0", prefix: "cat_ru", name: "CustomsCode", ns: "urn:alnonex:CommonAggregateTypes:5.24.0", corrigible: false, order: 3, kind: WelvavioPropertyAttributeKind.XmlElement, type: "String")]
        public string CustomsCode
        {
            // Returns the stored code without checking it. The RegularExpression attribute allows
            // exactly 2, 5 or 8 digits, anchored at both ends so that a partial match fails. For
            // example, "10" and "12345" pass, while "123" and "1234567" fail. When the standard
            // DataAnnotations validator runs, it treats a null or empty value as valid, so an
            // unset code passes the pattern check.
            get { return m_CustomsCode; }
            // Stores the value as given, so a string such as "1234" that breaks the 2, 5 or 8
            // digit pattern is kept until a DataAnnotations validation pass reports it. This
            // property has version mappings only from 5.21.0 to 5.26.0, always at order 3. The
            // namespace follows the common namespace entries used by PersonName and LNP for those
            // same versions.
            set { m_CustomsCode = value; }
        }
    }
}

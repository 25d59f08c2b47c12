/*
 * Stores one CurrentImportProlong document as plain get/set properties over private fields.
 * LorvaVel attributes describe, for each of twenty-six schema versions, how each property maps to
 * an XML element or attribute: prefix, name, namespace, position and kind. Nothing in this class
 * reads or writes XML. The attributes are metadata for whatever code inspects them, and the
 * properties only hold values. The version decides which attribute entries apply, so Applicant and
 * Route exist only from 5.13.3, INNSign from 5.21.0 and MCD_ID from 5.22.0. No call order is
 * needed: any property can be set at any time, and only DocumentModeID starts with a value.
 */
using System;
namespace urn.alnonex.Information.CustomsDocuments.CurrentImportProlong {
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Заявление на продление сроков временного ввоза
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Заявление на продление сроков временного ввоза")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.10.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.13.3", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.14.3", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.15.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.16.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.20.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.21.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.22.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.24.0", "CurrentImportProlon" +
        "g")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", "CurrentImportProlong")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", "CurrentImportProlong")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8.0", "CurrentImportProlong")]
    public class CurrentImportProlongType_159 : LorvaVel.LorvaVelBase {
        
        // One class serves twenty-six schema versions, listed in the WelvavioClassAttribute
        // entries. Several versions reuse an older document namespace. Example: 5.11.0 through
        // 5.13.2 all use the 5.10.0 namespace, and 5.24.0, 5.25.0 and 5.26.0 all use 5.24.0. A new
        // version needs its own class entry and its own entry on each property it should carry.
        // Version strings such as "5.8.0" and "5.26.0" do not sort numerically as text, since
        // "5.8.0" compares after "5.26.0". That is also why the 5.8.x and 5.9.x entries come last
        // in each list. Strings split with + in these attributes are constants joined at compile
        // time, so "CurrentImportProlon" + "g" is the same name as the 5.8.0 entries use. A text
        // search for a full namespace version such as "5.10.0" will miss the split ones. The
        // fields below are plain storage with no checks or change notification.
        private string m_DocumentID;
        
        // Storage for RefDocumentID. It has no initializer, so it starts as null, and only the
        // property writes it. The field carries no attributes of its own. The 1-to-36 length and
        // the per-version mapping are declared only on RefDocumentID, so code that looks at fields
        // instead of properties finds neither.
        private string m_RefDocumentID;
        
        // Holds InitialPeriod as text. Every mapping entry for the property names DateTime as the
        // value type, yet the type here is string. No parsing, culture or time-zone handling
        // happens on the way in or out, so the text stays exactly as assigned.
        private string m_InitialPeriod;
        
        // Holds DateProlong the same way m_InitialPeriod holds its value: a string with no
        // initializer, written only through its property. Nothing in the class compares the two
        // fields, so their relative order is never checked here.
        private string m_DateProlong;
        
        // Storage for Reason, null until assigned. Strings cannot change in place, so the value
        // held here changes only when the setter runs again, not when the caller that supplied it
        // does something later.
        private string m_Reason;
        
        // Holds TDTSNumber. It has no initializer, so it starts at the default value of
        // ETDTSNumberType_159. It is one of the five fields whose type is not string, together
        // with Transport, Place, Applicant and Route.
        private ETDTSNumberType_159 m_TDTSNumber;
        
        // Holds the Transport array. Arrays are reference types, so this starts as null. The
        // property returns and stores the array itself rather than a copy, so a caller that later
        // writes into an element of an array it passed in or got back changes this document's data
        // too.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_Transport;
        
        // Holds Place. It has no initializer, so its type's default applies until the setter runs.
        // Place is mapped in all twenty-six versions, unlike the two fields that follow it here.
        private PlaceType_206 m_Place;
        
        // Holds Applicant, which only versions from 5.13.3 on map. An object used for 5.8.0
        // through 5.13.2 can still hold a value here. The class keeps no version of its own, so it
        // neither clears this field nor warns when it is set.
        private ApplicantType_136 m_Applicant;
        
        // Holds Route, which has the same version coverage as Applicant, from 5.13.3 on. It starts
        // at its type's default and nothing in the class links it to any other field.
        private RouteType_232 m_Route;
        
        // Holds INNSign, null until set. Its mapping starts at 5.21.0, one version before
        // m_MCD_ID, so an object for 5.21.0 maps this field but not the next one.
        private string m_INNSign;
        
        // Holds MCD_ID, mapped only from 5.22.0 on and null until set. Among the versions from
        // 5.21.0 onward, it is the only member that 5.21.0 does not map. Every other member mapped
        // in 5.22.0 also has a 5.21.0 entry.
        private string m_MCD_ID;

        
        // DocumentModeID is the only member mapped with
        // WelvavioPropertyAttributeKind.XmlAttribute. Every other member uses XmlElement. It has
        // an empty prefix and position 0 in all twenty-six versions, so the insertions in 5.21.0
        // and 5.22.0 never move it. Its namespace argument follows the document's own
        // CurrentImportProlong namespace, like the cipr members. It does not follow
        // CommonAggregateTypes the way DocumentID does. Unlike DocumentID and RefDocumentID, it
        // has no length attributes, so an empty or very long string gets no length rule from this
        // class.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reading gives whatever the field holds at that moment. A new instance therefore
            // answers with the starting string set by the field initializer near the end of the
            // class, not null. No other property here starts at anything but its type's default.
            get {
                // Returns the stored reference unchanged. There is no fallback to the starting
                // value, so once a caller has assigned null, null comes back here, and the
                // starting string is gone for this instance.
                return this.m_DocumentModeID;
            }
            // The twenty-six entries above agree in prefix, name, position, kind and type name and
            // differ only in namespace. Example: for 5.25.0 the namespace argument is
            // CurrentImportProlong 5.24.0, the same one that 5.24.0 and 5.26.0 use.
            set {
                // Overwrites the current value with no check. Assigning an empty string stores an
                // empty string, and nothing in this class restores the starting string afterwards.
                // Any rule about which values are allowed would have to come from code outside
                // this class.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // DocumentID is mapped under cat_ru in CommonAggregateTypes. That namespace version
            // does not follow the document namespace. From 5.11.0 through 5.20.0 every entry
            // points at CommonAggregateTypes 5.10.0, even where the document itself uses 5.13.3,
            // 5.14.0, 5.14.3, 5.15.0, 5.16.0 or 5.20.0. The two line up again only at 5.21.0,
            // 5.22.0 and 5.24.0. The 1-to-36 length comes from the Welvavio attributes only. The
            // setter stores an empty or 37-character string without complaint. Its position is 1
            // in every version.
            get {
                // Gives back the stored identifier as is. It is null until something assigns it,
                // because neither the field declaration nor the empty constructor supplies a
                // value.
                return this.m_DocumentID;
            }
            // Each version needs its own attribute entry above, since no range or wildcard form
            // appears anywhere in this class. Adding a version means adding an entry here with the
            // CommonAggregateTypes namespace version chosen for it, which need not match the
            // document's.
            set {
                // Stores the reference without trimming or normalising. Leading or trailing spaces
                // are therefore part of the value, and they count toward the 36-character limit
                // declared above if any code checks it.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // RefDocumentID follows DocumentID in everything shown here: the same cat_ru prefix,
            // the same CommonAggregateTypes namespace per version, and the same 1-to-36 length.
            // Example: in 5.14.3 the document namespace is CurrentImportProlong 5.14.3, while this
            // element still points at CommonAggregateTypes 5.10.0.
            get {
                // Returns null until set. Nothing links this value to DocumentID, so an equal
                // value, an unrelated one or null are all accepted and returned unchanged.
                return this.m_RefDocumentID;
            }
            // Its position is 2 in every version, so adding INNSign at 3 in 5.21.0 and MCD_ID at 4
            // in 5.22.0 leaves this member and DocumentID where they were. Only the members from
            // InitialPeriod onward shift.
            set {
                // Plain assignment with no copy and no check. A null, empty or over-long string is
                // kept exactly as given.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Первоначальный срок временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Первоначальный срок временного ввоза")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "InitialPeriod", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string InitialPeriod {
            // InitialPeriod is a string property, yet every entry names DateTime as the value
            // type. The getter does no formatting, so the text returned is exactly the text last
            // assigned, in whatever shape it has.
            get {
                // Returns the stored text or null. Its positions follow the insertions: 3 up to
                // 5.20.0 and in 5.8.x and 5.9.x, 4 in 5.21.0, and 5 from 5.22.0, when MCD_ID takes
                // position 4.
                return this.m_InitialPeriod;
            }
            // Every version maps this element under cipr in the document's own
            // CurrentImportProlong namespace. DocumentID and RefDocumentID use
            // CommonAggregateTypes instead. Example: for 5.13.4 the namespace argument is
            // CurrentImportProlong 5.13.3.
            set {
                // No conversion to or from DateTime happens here. Text that no DateTime parser
                // would accept is still stored, and whether that matters is up to the code that
                // acts on the DateTime type name in the mapping.
                this.m_InitialPeriod = value;
            }
        }
        
        /// <summary>
        /// Дата, до которой необходимо продлить срок временного ввоза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата, до которой необходимо продлить срок временного ввоза")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "DateProlong", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateProlong {
            // DateProlong always sits directly after InitialPeriod: 4 while InitialPeriod is 3, 5
            // in 5.21.0, and 6 from 5.22.0. The two move together, so a member inserted between
            // them would need new numbers in both lists of entries for each version affected.
            get {
                // Returns the stored text. Nothing here compares it with InitialPeriod, so a value
                // earlier than, equal to or unrelated to InitialPeriod comes back just the same.
                return this.m_DateProlong;
            }
            // Like InitialPeriod, the entries name DateTime while the property type is string. No
            // length attribute is declared for this member, so the class puts no limit of any kind
            // on this text.
            set {
                // Assignment replaces the previous text outright. No history is kept, and
                // assigning null removes the value.
                this.m_DateProlong = value;
            }
        }
        
        /// <summary>
        /// Причины
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причины")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "Reason", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason {
            // Reason is declared with a length of 1 to 250 characters through the Welvavio
            // attributes. The setter stores any string, including null, an empty string or one
            // longer than 250. Its position is 5, then 6 in 5.21.0, then 7 from 5.22.0. The
            // namespace argument follows the document namespace of each version.
            get {
                // Returns the same string instance that was assigned. Strings cannot be changed in
                // place, so the caller that supplied it cannot alter what this object holds. Only
                // another assignment can.
                return this.m_Reason;
            }
            // Reason is one of five members with length attributes. DocumentID, RefDocumentID and
            // MCD_ID take 1 to 36, INNSign takes 10 to 12, and Reason takes 1 to 250. The other
            // eight members declare no length.
            set {
                // Stores the value as given, with no trimming. A 251-character string stays 251
                // characters long when read back. Example of a lookup: for 5.23.0 the entry uses
                // the CurrentImportProlong 5.22.0 namespace at position 7, the same as 5.22.0.
                this.m_Reason = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ТДТС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТДТС")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "TDTSNumber", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ETDTSNumberType_159 TDTSNumber {
            // The TDTSNumber entries end at the attribute kind and leave out the trailing
            // type-name argument that every string member supplies. The same holds for Transport,
            // Place, Applicant and Route, the five members whose property types are not string.
            get {
                // Returns the field's current value of type ETDTSNumberType_159. Before any
                // assignment, that is the type's default value, because the field has no
                // initializer.
                return this.m_TDTSNumber;
            }
            // Its positions follow the shared pattern: 6 up to 5.20.0 and for 5.8.x and 5.9.x, 7
            // in 5.21.0, and 8 from 5.22.0. Example: for 5.9.1 the entry uses the
            // CurrentImportProlong 5.8.0 namespace at position 6.
            set {
                // Assigns the value as is. The class does not inspect or check what the
                // ETDTSNumberType_159 value contains.
                this.m_TDTSNumber = value;
            }
        }
        
        /// <summary>
        /// Транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "Transport", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TransportMeansBaseType_231[] Transport {
            // Transport is the only array-typed member. Even so, each version has one entry of the
            // XmlElement kind, just like the single-valued members. This class declares no item
            // names, minimum count or maximum count for the array.
            get {
                // Returns the array held in the field, not a copy. Code that gets the array and
                // changes an element changes this document. Code that wants to replace the whole
                // array has to assign it through the setter.
                return this.m_Transport;
            }
            // Positions are 7 for 5.8.x, 5.9.x and 5.11.0 through 5.20.0, then 8 in 5.21.0 and 9
            // from 5.22.0. The element type comes from the CommonAggregateTypes namespace, but the
            // Transport element itself is mapped under cipr in the document namespace.
            set {
                // Keeps the caller's array reference. Null and an empty array are both stored as
                // given and stay different: reading back null gives null, and reading back an
                // empty array gives an array of length zero.
                this.m_Transport = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте фактического нахождения транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте фактического нахождения транспортных средств")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cipr", "Place", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.8" +
            ".0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PlaceType_206 Place {
            // Place is the last member mapped in 5.8.0 through 5.13.2, at position 8. From 5.13.3,
            // Applicant and Route follow it. It moves to 9 in 5.21.0 and to 10 from 5.22.0.
            get {
                // Returns the current PlaceType_206 value, which is that type's default until
                // something assigns it.
                return this.m_Place;
            }
            // Like the other members whose type is not string, Place has no length or type-name
            // data in its entries, so this class puts no rule on what the value contains.
            set {
                // Direct assignment. Replacing Place here leaves Transport untouched, even though
                // the two members sit next to each other in every version's order.
                this.m_Place = value;
            }
        }
        
        /// <summary>
        /// Заявитель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявитель")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "Applicant", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ApplicantType_136 Applicant {
            // Applicant has entries only from 5.13.3 on, eighteen in all: position 9 through
            // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. There is no entry for 5.8.0 through 5.13.2,
            // so nothing here places it in those versions.
            get {
                // Returns the stored value whatever version the object is meant for. The class
                // keeps no version of its own, so the getter cannot tell whether Applicant
                // applies.
                return this.m_Applicant;
            }
            // Setting a value on an object meant for an older version is allowed, because the
            // setter never looks at versions. Example: an object meant for 5.9.0 can hold an
            // Applicant, but no 5.9.0 entry maps it.
            set {
                // Stores the value with no check and no copy made by this class.
                this.m_Applicant = value;
            }
        }
        
        /// <summary>
        /// Маршрут
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Маршрут")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "3.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "4.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "5.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.1" +
            "6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "0.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "1.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "2.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cipr", "Route", "urn:alnonex:Information:CustomsDocuments:CurrentImportProlong:5.2" +
            "4.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RouteType_232 Route {
            // Route is the last element in every version that maps it: 10 from 5.13.3 through
            // 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. In each version, element positions run from
            // 1 up to the highest one with no gaps, while DocumentModeID takes 0 as an attribute.
            get {
                // Returns the stored RouteType_232 value, which is the type's default until
                // something assigns it.
                return this.m_Route;
            }
            // Its version list matches Applicant's exactly, both starting at 5.13.3, so the two
            // members have entries in the same versions. A new version that maps one of them needs
            // an entry for the other to keep that pairing.
            set {
                // Direct assignment. Nothing in the class ties this value to Applicant or Place.
                this.m_Route = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // INNSign is mapped only for 5.21.0 through 5.26.0, with a length of 10 to 12
            // characters, the cat_ru prefix and position 3. Adding it at position 3 is what pushed
            // every later member down by one in 5.21.0. Example: InitialPeriod is 3 in 5.20.0 and
            // 4 in 5.21.0, and Route goes from 10 to 11. The setter does not check length. A
            // 9-character or 13-character string is stored as given, and any range check relies on
            // whatever reads the Welvavio length attributes. Versions before 5.21.0 have no entry
            // for this member.
            get {
                // Returns the stored text or null. An object meant for 5.8.0 through 5.20.0 can
                // still carry a value here, since the class keeps no version state that would hide
                // or clear it.
                return this.m_INNSign;
            }
            // Here the CommonAggregateTypes namespace matches the document namespace version:
            // 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through
            // 5.26.0. DocumentID, by contrast, stays at 5.10.0 through 5.20.0.
            set {
                // Stores any string. Nothing in the class checks which characters the string
                // contains, so letters or spaces are kept just like digits.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // MCD_ID has entries only from 5.22.0 on, five in all, under cat_ru at position 4.
            // Adding it moves later members up by one between 5.21.0 and 5.22.0: InitialPeriod
            // from 4 to 5, Reason from 6 to 7 and Route from 11 to 12.
            get {
                // Returns the stored text or null. Like INNSign, the value is not cleared or
                // hidden when the object is meant for a version that has no entry for it.
                return this.m_MCD_ID;
            }
            // Its CommonAggregateTypes namespace follows the document namespace: 5.22.0 for 5.22.0
            // and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. Its 1-to-36 length matches
            // DocumentID and RefDocumentID.
            set {
                // Assignment keeps the value as given. The 1-to-36 rule exists only as attribute
                // metadata, so a caller that needs it enforced must check the value before setting
                // it.
                this.m_MCD_ID = value;
            }
        }
        
        // Gives DocumentModeID its starting value. Field initializers run whenever an instance is
        // created, before the constructor body, so their place at the end of the class makes no
        // difference. Every new instance starts with this same string, and later assignments
        // through the property replace it.
        private string m_DocumentModeID = "1006171E";
        
        // Takes no arguments and has an empty body. It relies on the implicit call to the
        // LorvaVelBase parameterless constructor and on the field initializer above. Every
        // property except DocumentModeID therefore starts at its type's default, and each must be
        // set on its own, in any order.
        public CurrentImportProlongType_159() {
        }
    }
}

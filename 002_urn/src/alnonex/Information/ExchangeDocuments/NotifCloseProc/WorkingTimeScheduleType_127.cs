/*
 * Holds two text values, the start and the end of a working period, and attaches per-version
 * metadata that names an XML element and namespace for each value. The class attributes list 26
 * version keys, each paired with a namespace URN, and both properties repeat those same 26 keys
 * with the same namespaces, so the type and its members are declared alike for every listed
 * version. The properties do no work of their own: a setter stores the given string unchanged and
 * a getter returns it. Any formatting or checking of the date-time text therefore happens outside
 * this class. The only state is the two backing fields, and the members can be called in any
 * order.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.NotifCloseProc {
    // Several version keys share one namespace: 5.11.0 through 5.18.0 all point at the 5.10.0
    // namespace, 5.19.0 and 5.20.0 at 5.19.0, 5.22.0 and 5.23.0 at 5.22.0, 5.24.0 to 5.26.0 at
    // 5.24.0, and 5.8.0 to 5.9.1 at 5.8.0, while 5.21.0 has its own. The keys are exact strings,
    // so a key that is not listed, such as 5.14.1 or 5.10.0, has no entry here even though 5.10.0
    // appears as a namespace. To add a version, add a line here and one to each property's list
    // with the same namespace in all three places.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о рабочем времени поста")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", null)]
    public class WorkingTimeScheduleType_127 : LorvaVel.LorvaVelBase {
        
        // Backing store for OpenWorkday. It starts as null, so an object whose value was never set
        // returns null from the getter. Because the class is marked Serializable, runtime
        // formatter serialization records this field under its own name, so renaming it changes
        // what that kind of serialization writes.
        private string m_OpenWorkday;
        
        // Backing store for CloseWorkDay, null until set. Nothing links it to m_OpenWorkday:
        // either field can be set without the other, and no check compares the two values, so an
        // end that precedes the start is stored just the same.
        private string m_CloseWorkDay;
        
        // Each entry lists a version key, the text ncdp, the element name, the namespace, false,
        // the value 1, the XmlElement kind and the type name DateTime. Across all 26 entries only
        // the version key and the namespace change, and they follow the same pairing as the class
        // list. The element name is a string literal, so renaming the C# property leaves it as it
        // is. The declared type name is DateTime while the property holds a string, so the text
        // carried is exactly what was assigned, with no conversion in this class. The description
        // names the start date and time of the nearest working day.
        [System.ComponentModel.DescriptionAttribute("Дата и время начала ближайшего рабочего дня")]
        [LorvaVel.WelvavioProperty("5.11.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "ncdp", "OpenWorkday", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OpenWorkday {
            // Returns the stored text exactly as last assigned, or null if nothing has been
            // assigned.
            get {
                return this.m_OpenWorkday;
            }
            // Accepts any string, including null or empty, with no parsing or trimming. A later
            // assignment simply replaces the earlier one, and the value is not compared with
            // CloseWorkDay.
            set {
                this.m_OpenWorkday = value;
            }
        }
        
        // The entries are the same as OpenWorkday's except for the element name and the value 2 in
        // place of 1; the version keys and namespaces pair up identically. The literal is spelled
        // CloseWorkDay with a capital D, while the other element is OpenWorkday with a lower-case
        // d, and each literal matches its own property's spelling, so keep these exact spellings
        // when referring to either element. The description names the end date and time of the
        // nearest working day.
        [System.ComponentModel.DescriptionAttribute("Дата и время завершения ближайшего рабочего дня")]
        [LorvaVel.WelvavioProperty("5.11.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "ncdp", "CloseWorkDay", "urn:alnonex:Information:ExchangeDocuments:NotifCloseProc:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CloseWorkDay {
            // Returns the stored end text unchanged, or null when it has never been set.
            get {
                return this.m_CloseWorkDay;
            }
            // Stores the value as given, with no parsing and no comparison against OpenWorkday, so
            // the two properties can be set in either order or only one of them set.
            set {
                this.m_CloseWorkDay = value;
            }
        }
    }
}

/*
 * Holds four stamp-related members of the waybill class as plain get/set properties, each a direct
 * wrapper around its own m_-prefixed field with no validation, copying or change notification.
 * Stamp33 and Stamp34 hold arrays of StampType_191, while Stamp35 and IssueStamp hold a single
 * StampType_191. Each property carries one attribute for each of the same 22 schema versions,
 * 5.12.0 through 5.26.0, and every one of them records kind XmlElement, a false flag and a
 * trailing null. Within any one version the four integer arguments are consecutive in the order
 * the properties are declared here, for example 37, 38, 39 and 40 in 5.12.0, and 40, 41, 42 and 43
 * in 5.26.0. The namespace URI in an attribute does not always match its version: 5.13.0 through
 * 5.13.3 point to 5.12.0, and 5.16.0 through 5.20.0 point to 5.15.0.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill
{
    /// <summary>Международная железнодорожная накладная по форме СМГС </summary>
    public partial class RailwayBillType_75
    {
        
        /// <summary>Отметки о передаче груза (графа 33 СМГС) </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Отметки о передаче груза (графа 33 СМГС)")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 37, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "Stamp33", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StampType_191[] Stamp33
        {
            // The integer recorded for Stamp33 steps up at three versions: 37 from 5.12.0 to
            // 5.14.2, 38 from 5.14.3 to 5.20.0, 39 in 5.21.0 only, and 40 from 5.22.0 to 5.26.0.
            // Any new version entry added above must keep this value one below the value recorded
            // for Stamp34 in that version, or the consecutive run across the four properties is
            // broken.
            get
            {
                // Returns the stored array reference itself, because arrays are reference types
                // and nothing is copied here. A caller who writes into an element of the returned
                // array changes this object's Stamp33 contents without ever going through the
                // setter. The result is whatever the setter last stored, including null or an
                // empty array.
                return this.m_Stamp33;
            }
            // Accepts any value without checks. Null, an empty array, an array that contains null
            // entries, and an array that holds the same StampType_191 instance more than once are
            // all stored unchanged. Any code that reads Stamp33 therefore has to cope with each of
            // these cases itself.
            set
            {
                // Keeps the caller's array reference rather than a copy. If the caller changes
                // that array after assigning it, for example by replacing element 0, the change
                // shows through the getter. Assigning a new array is the only way to change the
                // length, because the length of a .NET array is fixed once it is created.
                this.m_Stamp33 = value;
            }
        }
        
        /// <summary>Отметки о проследовании погран станций (графа 34 СМГС) </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Отметки о проследовании погран станций (графа 34 СМГС)")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 38, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "Stamp34", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StampType_191[] Stamp34
        {
            // Each version entry for Stamp34 records an integer exactly one above Stamp33's: 38
            // for 5.12.0 to 5.14.2, 39 for 5.14.3 to 5.20.0, 40 for 5.21.0, and 41 for 5.22.0 to
            // 5.26.0. The version-to-namespace pairs are the same as Stamp33's, for example 5.14.0
            // points to 5.13.4.
            get
            {
                // Hands back the same array instance that was last assigned, or null if that is
                // what was stored. Element writes through the result alter the state of this
                // object directly, as they do for Stamp33.
                return this.m_Stamp34;
            }
            // No validation is done on the incoming array. Length, null entries, repeated
            // instances and null are all kept as given, so any limit on how many stamps may appear
            // is not enforced at this point.
            set
            {
                // Stores the reference, not a copy. Two waybill objects given the same array share
                // it, so a change to an element seen through one object's Stamp34 is also seen
                // through the other's.
                this.m_Stamp34 = value;
            }
        }
        
        /// <summary>Уведомление о прибытии груза (графа 35 СМГС) </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Уведомление о прибытии груза (графа 35 СМГС)")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 39, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "Stamp35", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StampType_191 Stamp35
        {
            // Unlike Stamp33 and Stamp34, this property holds a single StampType_191, not an
            // array, so at most one value can be kept here. Its recorded integer is 39 for 5.12.0
            // to 5.14.2, 40 for 5.14.3 to 5.20.0, 41 for 5.21.0, and 42 for 5.22.0 to 5.26.0,
            // which stays one above Stamp34's in every version.
            get
            {
                // Returns the stored StampType_191 value as last set, with no default created on
                // read. A caller that expects a value must handle null whenever none has been
                // assigned.
                return this.m_Stamp35;
            }
            // Accepts any StampType_191, including null, and does no check against the other stamp
            // properties. Setting Stamp35 does not touch Stamp33, Stamp34 or IssueStamp.
            set
            {
                // A plain field assignment. Each new set replaces the previous value outright, so
                // setting it twice keeps only the second value.
                this.m_Stamp35 = value;
            }
        }
        
        /// <summary>Штамп выдачи (графа 36 СМГС) </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Штамп выдачи (графа 36 СМГС)")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 40, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 41, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 42, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 43, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 43, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 43, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 43, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "rwb", "IssueStamp", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 43, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public StampType_191 IssueStamp
        {
            // The element name recorded for this property is IssueStamp in every version, not a
            // name of the StampNN form like the other three. Code that looks the element up by its
            // recorded name must use IssueStamp. The integer is 40 for 5.12.0 to 5.14.2, 41 for
            // 5.14.3 to 5.20.0, 42 for 5.21.0, and 43 for 5.22.0 to 5.26.0, the highest of the
            // four in each version.
            get
            {
                // Returns the single stored value exactly as last set. When nothing has been
                // assigned, a reader gets the field's current value, so callers should not assume
                // it is non-null.
                return this.m_IssueStamp;
            }
            // Takes the value as given, with no null check and no link to the other stamp
            // properties. Clearing IssueStamp by assigning null leaves Stamp33, Stamp34 and
            // Stamp35 unchanged.
            set
            {
                // Stores the value straight into m_IssueStamp, replacing whatever was there
                // before. Like the other three setters, it raises no event, so nothing else in the
                // object reacts to the change.
                this.m_IssueStamp = value;
            }
        }
    }
}

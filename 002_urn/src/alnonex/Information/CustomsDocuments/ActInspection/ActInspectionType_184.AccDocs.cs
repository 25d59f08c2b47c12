/*
 * Holds four XML-element values of a customs inspection act: the documents the goods travel under
 * (an array), the inspection results, the act text and the seizure. Each is a plain get/set over
 * its own m_-prefixed field. Each property carries one System.ComponentModel.Description with a
 * Russian caption. It also carries one WelvavioProperty entry for each of the same 26 version
 * strings, 5.8.0 through 5.26.0. Every entry gives the 'ain' prefix, the element name, a namespace
 * URI, false, an integer, the XmlElement kind and null. The accessors never read these entries,
 * and none of them validates, copies or raises any notification.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    using System.Xml.Serialization;

    public partial class ActInspectionType_184 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Документы, по которым перевозятся товары (ДТ, книжка МДП, транспортные (перевозочные) документы, коммерческие документы, таможенные документы)
        /// </summary>
        [System.ComponentModel.Description("Документы, по которым перевозятся товары (ДТ, книжка МДП, транспортные (пер" +
            "евозочные) документы, коммерческие документы, таможенные документы)")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "AccDocs", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AccDocsType_166[] AccDocs {
            // Returns the stored array reference itself, not a copy. A caller that replaces an
            // element of the returned array therefore changes what this object holds. The result
            // is whatever was last assigned, which can be null or an empty array; callers that
            // loop over it need to handle both cases.
            get {
                // The two Description literals above are joined at compile time into one constant
                // string, because attribute arguments must be constants. The split falls in the
                // middle of a word but does not change the caption, which matches the summary
                // text.
                return this.m_AccDocs;
            }
            // Stores the caller's array reference exactly as given. There is no null check, no
            // length limit and no defensive copy, so later edits made through the caller's own
            // variable also show through AccDocs. Assigning null leaves this property empty.
            set {
                // C# arrays have a fixed length, so adding or removing a carried document means
                // building a new array and assigning it here. Changing the array in place can only
                // replace the entries it already has.
                this.m_AccDocs = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.Description("Результаты таможенного досмотра (осмотра)")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "InspectionResults", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public InspectionResultsType_250 InspectionResults {
            // Returns the single InspectionResultsType_250 instance last assigned, by reference,
            // or null. Unlike AccDocs, this element is one object, not an array. In every version
            // entry, its integer is exactly one more than AccDocs' value for the same version. For
            // example, it is 24 against 23 at 5.8.0, 27 against 26 at 5.11.0, and 31 against 30 at
            // 5.22.0.
            get {
                return this.m_InspectionResults;
            }
            // Overwrites the previous reference with no checks. Nothing here clones the incoming
            // object, so the same instance can be shared with other holders. A change made to it
            // through any of them is seen through this property as well.
            set {
                this.m_InspectionResults = value;
            }
        }

        /// <summary>
        /// Текст Акта
        /// </summary>
        [System.ComponentModel.Description("Текст Акта")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "TextAct", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TextActType_46 TextAct {
            // Reads back the TextActType_46 reference unchanged. Several version entries above
            // name an earlier namespace URI instead of their own: 5.13.0 uses
            // ActInspection:5.12.0; 5.13.2 and 5.13.3 use 5.13.1; 5.14.2 uses 5.14.0; 5.14.5 uses
            // 5.14.3; 5.25.0 and 5.26.0 use 5.24.0. The same pairing appears in the entries of all
            // four properties in this class, so editing one property's list means keeping the
            // others in step.
            get {
                return this.m_TextAct;
            }
            // A plain assignment that does not look at the version entries. The stored value is
            // therefore the same no matter which schema version string the entries are later
            // matched against, and a value set for one version is not dropped or changed for
            // another.
            set {
                this.m_TextAct = value;
            }
        }

        /// <summary>
        /// Изъятие
        /// </summary>
        [System.ComponentModel.Description("Изъятие")]
        [LorvaVel.WelvavioProperty("5.11.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "ain", "Seize", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SeizeType_27 Seize {
            // Returns the stored SeizeType_27 reference, or null. For every listed version, the
            // four integers run consecutively in declaration order: AccDocs, InspectionResults,
            // TextAct, Seize. Traced values: 23 to 26 at 5.8.0 and 5.9.0; 26 to 29 at 5.9.1 and
            // from 5.11.0 through 5.15.0; 27 to 30 at 5.16.0, 5.17.0 and 5.19.0; 25 to 28 at
            // 5.18.0; 28 to 31 at 5.20.0; 29 to 32 at 5.21.0; and 30 to 33 from 5.22.0 on.
            get {
                // In every attribute list here, the entries appear in ordinal string order of the
                // version text, not in numeric version order. That is why 5.8.0, 5.9.0 and 5.9.1
                // sit after 5.26.0, since the character 8 sorts after 2. Look up an entry by its
                // version string rather than by its position in the list.
                return this.m_Seize;
            }
            // Stores the reference as given, with no null check and no copy. Assigning null clears
            // the seizure element for every version equally, because this accessor has no
            // per-version logic.
            set {
                this.m_Seize = value;
            }
        }
    }
}

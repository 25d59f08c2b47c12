/*
 * Holds four text values of an inspection act as one partial class: the send date, the act number,
 * the act type code and the inspection start time. Each property is a plain pass-through to its m_
 * field. Assigned values are returned unchanged, with no parsing and no checks. The
 * WelvavioPropertyAttribute entries and the length attributes are metadata on the properties, and
 * the accessors do not apply them. SendDate and ActType are mapped in all 26 listed versions, from
 * 5.8.0 to 5.26.0. ActNumber stops at 5.16.0 and BeginInspectionTime stops at 5.17.0, so the set
 * of mapped elements depends on the chosen version.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    public partial class ActInspectionType_184 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioPropertyAttribute ties this property to one format version, giving the
        /// "ain" prefix, the element name, the namespace, a flag, a number, the node kind and a
        /// type tag. The version string in the first argument and the namespace do not always
        /// match. For example, 5.13.0 points at the 5.12.0 namespace, 5.13.2 and 5.13.3 at 5.13.1,
        /// 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. Copying the version
        /// into the namespace when adding an entry would therefore be wrong for such versions. The
        /// numeric argument is 3 through 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on, so each new
        /// version needs its own value rather than a copy of the neighbour's. The attributes are
        /// not listed in numeric version order: 5.8.0 and 5.9.x come after 5.26.0, which matches
        /// plain string ordering. Adding a version means adding one attribute here and on every
        /// sibling property that belongs in that version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата направления")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "SendDate", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            // Returns m_SendDate as it was stored, as text. The "DateTime" tag on the attributes
            // does not turn it into a DateTime value here, so callers get back exactly the string
            // last assigned.
            get {
                return this.m_SendDate;
            }
            // Stores the incoming string with no parsing or format check. An empty string or text
            // that is not a date is kept as it is. Any date-format rule implied by the "DateTime"
            // tag is not enforced in this accessor.
            set {
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// ActNumber has 16 version entries: 5.8.0, 5.9.0 and 5.9.1, then 5.11.0 through 5.16.0,
        /// including 5.13.1 to 5.13.4, 5.14.2, 5.14.3 and 5.14.5. It has no entry for 5.17.0 or any
        /// later version. The number is 4 in every entry, between SendDate's 3 and ActType's 5 for
        /// the same versions. The shared namespaces repeat the SendDate pattern. For example, the
        /// 5.14.5 entry resolves to the 5.14.3 namespace with number 4.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер акта таможенного досмотра (осмотра)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ActNumber", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        public string ActNumber {
            // Returns m_ActNumber unchanged. The MinLength(1) and MaxLength(50) attributes above
            // are not checked by this getter. A value read back can therefore be empty or longer
            // than 50 characters if such a value was assigned.
            get {
                return this.m_ActNumber;
            }
            // Assigns the value directly with no length check. A 60-character number is stored
            // whole, and an empty string is stored as empty. The 1 to 50 bounds exist only as
            // attribute metadata on the property and take effect only where something reads those
            // attributes.
            set {
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// ActType is mapped in the same 26 versions as SendDate and uses the same namespace reuse.
        /// Its number is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 onward. In every version
        /// it is exactly two more than SendDate's number: 3/5, 4/6 and 5/7. The description gives
        /// "0" for a customs inspection and "1" for a customs examination.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Типа акта: \"0\" - таможенный досмотр, \"1\" - таможенный осмотр")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "ActType", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
        public string ActType {
            // Returns the stored code as text. It is not converted to a number or an enum, so
            // callers compare it against the strings "0" and "1" themselves.
            get {
                return this.m_ActType;
            }
            // Stores any string without restricting it to "0" or "1" or to one character.
            // StringLength(1) sets only a maximum length of 1 with the default minimum of 0. Under
            // standard data-annotation validation, null, "" and any single character such as "2"
            // pass that attribute. Nothing attached to this property enforces the two codes named
            // in the description.
            set {
                this.m_ActType = value;
            }
        }
        
        /// <summary>
        /// BeginInspectionTime has 17 version entries, from 5.8.0 through 5.17.0, and none from
        /// 5.18.0 onward. Its number is 6 through 5.15.0 and 7 in 5.16.0 and 5.17.0. In those two
        /// versions ActType stays at 5, so none of these four properties uses 6 there. For example,
        /// the 5.14.2 entry resolves to the 5.14.0 namespace with number 6, and the 5.16.0 entry to
        /// its own namespace with number 7. Like SendDate, it is tagged "DateTime" but typed as
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время начала таможенного досмотра (осмотра)")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ain", "BeginInspectionTime", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginInspectionTime {
            // Returns m_BeginInspectionTime exactly as assigned. No time parsing, time-zone
            // handling or DateTime conversion happens here, whatever the type tag on the
            // attributes says.
            get {
                return this.m_BeginInspectionTime;
            }
            // Stores the time text unchanged with no format check. A value set while working with
            // 5.18.0 or later is still kept in the field, even though this property has no version
            // entry for those versions.
            set {
                this.m_BeginInspectionTime = value;
            }
        }
    }
}

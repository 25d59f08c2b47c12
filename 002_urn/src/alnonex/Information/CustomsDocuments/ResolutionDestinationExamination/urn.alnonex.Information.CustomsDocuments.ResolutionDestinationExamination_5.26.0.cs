/*
 * Models a decision appointing a customs examination as three independent parts: the person who
 * explains the expert's rights and responsibilities, the official who appointed the examination,
 * and the expert's signature. Each part is a plain get/set property over its own backing field,
 * with no validation, defaulting or coupling between the three. Each property carries 26
 * AlbPropertyAttribute entries, one per schema version from 5.8.0 to 5.26.0. Each entry gives the
 * prefix "rde", the element name, a namespace URN, a false flag, an integer and the XmlElement
 * kind. In every listed version, Person's integer is one below InfoCustomsPerson's and two below
 * ExpertSignature's.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination {
    
    
    /// <summary>
    /// Решение о назначении таможенной экспертизы
    /// </summary>
    public partial class ResolutionDestinationExaminationType_232 : global::LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Лицо, которому поручено разъяснить эксперту его права и ответственность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Лицо, которому поручено разъяснить эксперту его права и ответственность")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.1"+
            "1.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.15.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.16.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.20.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.21.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.22.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.23.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.8.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "rde", "Person", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person {
            // Person's integer is 15 from 5.8.0 through 5.20.0, 16 in 5.21.0, and 17 from 5.22.0
            // through 5.26.0. Some versions reuse an earlier namespace rather than their own. For
            // example, a 5.25.0 entry pairs integer 17 with the 5.24.0 URN, and 5.13.0 through
            // 5.13.4 all point at the 5.12.0 URN. The URN strings are split with "+", which is
            // still legal because concatenating literals yields a compile-time constant, as
            // attribute arguments require. Any edited entry must stay constant in the same way.
            get {
                // Returns whatever the backing field currently holds. No object is created on
                // first read, so a decision whose Person was never assigned gives back the field's
                // initial value. Any code that reads the person's details should be ready for that
                // case rather than assume a populated object.
                return this.m_Person;
            }
            // The setter is the only way this class changes the person shown here. It takes any
            // value of the declared type, with no check for null or for a value already assigned
            // to another decision. It also raises no notification, so anything that caches the
            // previous value will not learn of the change.
            set {
                // Overwrites the backing field in one step. Assigning again replaces the earlier
                // value, and assigning null clears it. Nothing here ties the person to the
                // official or the signature, so the three can be set in any order and changed
                // independently.
                this.m_Person = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице, назначившего экспертизу.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, назначившего экспертизу.")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.11.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.15.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.16.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.20.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.21.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.22.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.23.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.8.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "rde", "InfoCustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public InfoCustomsPersonType_67 InfoCustomsPerson {
            // InfoCustomsPerson follows the same version list and the same namespace reuse as
            // Person. Its integer is always exactly one higher: 16 from 5.8.0 through 5.20.0, 17
            // in 5.21.0, and 18 from 5.22.0 through 5.26.0. If a new version entry is added,
            // keeping it one above Person's and one below ExpertSignature's preserves the pattern
            // that every existing version follows.
            get {
                // Hands back the stored official record as it stands, without a copy or lazy
                // creation. A decision that never had an appointing official set returns the
                // field's initial value. Callers that format or serialize the official should
                // allow for that empty case.
                return this.m_InfoCustomsPerson;
            }
            // Accepts any InfoCustomsPersonType_67 value, null included, with no range, format or
            // consistency check. Rules about what an appointing official must contain are not
            // enforced at this point, so invalid data can be stored here and only surface later
            // when it is read or written out.
            set {
                // Replaces the stored official record outright; there is no merge with the
                // previous value. Because the getter returns exactly what was stored here, a read
                // right after this assignment yields the same value that was passed in.
                this.m_InfoCustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Подпись эксперта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Подпись эксперта")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.11.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.12.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.14.3", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.15.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.16.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.17.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.20.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.21.0", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.22.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.23.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.24.0", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.8.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.8.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.0", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", "rde", "ExpertSignature", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminat"+
            "ion:5.9.0", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ExpertSignature {
            // ExpertSignature has the same 26 versions and namespace mapping as the other two
            // properties. Its integer is the highest of the three in every version: 17 from 5.8.0
            // through 5.20.0, 18 in 5.21.0, and 19 from 5.22.0 through 5.26.0. For example, a
            // 5.18.0 entry uses integer 17 with the 5.17.0 URN, since 5.18.0 and 5.19.0 both reuse
            // the 5.17.0 namespace.
            get {
                // Returns the stored signature exactly as last assigned. It does not check that a
                // signature exists, and it does not compare the signature with the person or
                // official held in this decision. Code that needs a signed decision must test for
                // that itself.
                return this.m_ExpertSignature;
            }
            // Stores any PersonSignatureType_195 value without checks, so a signature can be set
            // before, after or without the person and official data. The class enforces no order
            // of assignment among its three properties.
            set {
                // Writes the signature into its backing field and replaces any earlier one.
                // Setting null clears it, after which the getter returns null until another
                // signature is assigned.
                this.m_ExpertSignature = value;
            }
        }
    }
}

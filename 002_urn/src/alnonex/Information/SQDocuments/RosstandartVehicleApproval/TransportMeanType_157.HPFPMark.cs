/*
 * Holds seven string properties of the partial class TransportMeanType_157, each a plain get/set
 * over its own instance field, with the metadata that ties each one to XML across thirteen schema
 * versions, 5.14.5 to 5.26.0. Every property has one WelvavioProperty attribute per version,
 * giving its element name, the namespace used for that version and a number. WelvavioMinLength(1)
 * and WelvavioMaxLength(150) give its length bounds, and Description gives a Russian label. The
 * accessors only store and return, so any ordering, namespace choice or length check happens only
 * where those attributes are read. The properties share no state and can be set in any order.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;
    
    public partial class TransportMeanType_157 : LorvaVelBase {
        
        /// <summary>
        /// Each WelvavioProperty line binds this property to one schema version. Versions 5.17.0 to
        /// 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
        /// 5.24.0. A version with no schema change of its own therefore keeps the earlier namespace
        /// string, so copying the version number into the namespace would change the emitted XML
        /// namespace.
        /// </summary>
        [Description("ТНВД (маркировка)")]
        [WelvavioProperty("5.14.5", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "HPFPMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string HPFPMark {
            // Returns whatever was last assigned, unchanged: null, an empty string or a
            // 200-character string comes back exactly as it went in, because the getter never
            // looks at the 1 to 150 bounds declared above.
            get {
                // Reads through this, so the value belongs to one TransportMeanType_157 object and
                // two instances never share an HPFPMark.
                return this.m_HPFPMark;
            }
            // A later assignment overwrites the earlier one and raises no notification, so a
            // caller that already read the old string keeps that old string.
            set {
                // Stores the value without trimming or length checks. Any 1 to 150 rule applies
                // only where the Welvavio attributes are read.
                this.m_HPFPMark = value;
            }
        }
        
        /// <summary>
        /// Uses the same thirteen versions and namespace strings as HPFPMark, so the 5.17.0 to
        /// 5.19.0, 5.23.0, 5.25.0 and 5.26.0 entries again point at an earlier version's namespace.
        /// The number is one above HPFPMark's in each version: 53 up to 5.20.0, then 56 from
        /// 5.21.0, when all seven properties in this file move up by three together.
        /// </summary>
        [Description("Форсунки (тип)")]
        [WelvavioProperty("5.14.5", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "NozzlesKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string NozzlesKind {
            // Returns the stored NozzlesKind as it is, with no default substituted when nothing
            // was assigned and no check against the 1 to 150 bounds.
            get {
                // m_NozzlesKind is separate from the other six fields used here, so reading or
                // setting one property never affects another.
                return this.m_NozzlesKind;
            }
            // Accepts any string, null included. For example, a 151-character value is kept whole,
            // and only code that reads WelvavioMaxLength(150) could reject it.
            set {
                // A single assignment with no side effects, so the setter can run repeatedly and
                // in any order relative to the other properties.
                this.m_NozzlesKind = value;
            }
        }
        
        /// <summary>
        /// Follows NozzlesKind with number 54 up to 5.20.0 and 57 from 5.21.0. Within each version,
        /// the seven properties in this file therefore carry consecutive numbers: 52 to 58 before
        /// 5.21.0 and 55 to 61 from then on. Changing one number without the others would break
        /// that run.
        /// </summary>
        [Description("Форсунки (маркировка)")]
        [WelvavioProperty("5.14.5", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "NozzlesMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string NozzlesMark {
            // Hands back the current field value directly; there is no caching or conversion, so
            // the result is the same reference that was last stored.
            get {
                // Reads only this instance's field; nothing here consults the schema version, so
                // the same string is returned whichever of the thirteen versions is used for
                // output.
                return this.m_NozzlesMark;
            }
            // No trimming happens on assignment, so a value with leading or trailing spaces is
            // kept with them. "  X " stays four characters long, not one.
            set {
                // Overwrites the previous NozzlesMark outright; the earlier value is not kept
                // anywhere in this file.
                this.m_NozzlesMark = value;
            }
        }
        
        /// <summary>
        /// Carries 55 up to 5.20.0 and 58 from 5.21.0. The number 55 belongs to AirBlowerKind in
        /// 5.20.0 but to HPFPMark in 5.21.0, so a number picks out a property only together with
        /// its version, never on its own.
        /// </summary>
        [Description("Нагнетатель воздуха (тип)")]
        [WelvavioProperty("5.14.5", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "AirBlowerKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string AirBlowerKind {
            // Returns the stored AirBlowerKind unchanged; an empty string is returned as empty
            // even though WelvavioMinLength(1) is declared above.
            get {
                // The field belongs to this instance, so separate TransportMeanType_157 objects
                // hold independent AirBlowerKind values.
                return this.m_AirBlowerKind;
            }
            // Any string is accepted here, whatever its length or content, and the bounds above
            // are not applied during assignment.
            set {
                // Replaces the earlier AirBlowerKind directly, with no notification and no effect
                // on the other six properties.
                this.m_AirBlowerKind = value;
            }
        }
        
        /// <summary>
        /// The element name in each of the thirteen attributes is the string literal AirBlowerMark,
        /// not something derived from the property. Renaming the C# property alone would leave the
        /// element name unchanged in every version. The number is 56 up to 5.20.0 and 59 from
        /// 5.21.0.
        /// </summary>
        [Description("Нагнетатель воздуха (маркировка)")]
        [WelvavioProperty("5.14.5", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "AirBlowerMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string AirBlowerMark {
            // Returns the last stored AirBlowerMark, null and out-of-range lengths included,
            // because no validation runs in the getter.
            get {
                // Reads the instance field directly, so the result matches the most recent set on
                // this same object.
                return this.m_AirBlowerMark;
            }
            // Stores the value as given; for example, a 300-character string is kept in full, and
            // only code that reads WelvavioMaxLength(150) could reject it.
            set {
                // A plain overwrite with no side effects, which is why the order in which callers
                // set these seven properties does not matter.
                this.m_AirBlowerMark = value;
            }
        }
        
        /// <summary>
        /// The thirteen attribute lines use only seven distinct namespace strings: those ending in
        /// 5.14.5, 5.15.0, 5.16.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0. The number is 57 up to 5.20.0
        /// and 60 from 5.21.0, one above AirBlowerMark in every version.
        /// </summary>
        [Description("Воздушный фильтр (тип)")]
        [WelvavioProperty("5.14.5", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "AirFilterKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string AirFilterKind {
            // Returns AirFilterKind without change; the getter does not trim the value or apply
            // the 1 to 150 length bounds.
            get {
                // Reads only this object's field, so the value is the same for every schema
                // version the attributes describe.
                return this.m_AirFilterKind;
            }
            // Accepts null, an empty string or an overlong string equally, since the length
            // attributes above are not checked during assignment.
            set {
                // Overwrites the previous value, leaving every other property in the class
                // unchanged.
                this.m_AirFilterKind = value;
            }
        }
        
        /// <summary>
        /// The last property in this file, with the highest numbers in each version: 58 up to
        /// 5.20.0 and 61 from 5.21.0. Like the six before it, it moves up by three at 5.21.0 and
        /// keeps the namespace strings listed for HPFPMark.
        /// </summary>
        [Description("Воздушный фильтр (маркировка)")]
        [WelvavioProperty("5.14.5", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rstvha", "AirFilterMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string AirFilterMark {
            // Returns the stored AirFilterMark directly, with no conversion, so callers get
            // exactly what was last assigned, including null.
            get {
                // Reads through this, so the value is tied to one TransportMeanType_157 instance
                // and is not shared between objects.
                return this.m_AirFilterMark;
            }
            // No check runs on assignment, so a value of 151 or more characters, or an empty one,
            // is stored just as a valid one would be.
            set {
                // A single assignment with no side effects; it completes the seven independent
                // setters in this file, none of which reads or changes another's field.
                this.m_AirFilterMark = value;
            }
        }
    }
}

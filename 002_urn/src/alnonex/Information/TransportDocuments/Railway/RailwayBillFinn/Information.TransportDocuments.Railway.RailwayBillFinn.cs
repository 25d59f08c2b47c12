/*
 * Holds part of a railway bill type as plain get/set properties, each reading and writing one
 * backing field with no logic, no validation and no link to the other properties. Everything else
 * is carried in attributes. For each schema version string, a property lists a prefix, element
 * name, namespace, a false flag, a number, the XmlElement kind and a type name, and most
 * properties also declare minimum and maximum lengths. The members share no state and need no call
 * order: a value set on one property comes back unchanged from its getter until it is set again.
 * The version entries and length limits are metadata for whatever reads the attributes; the
 * accessors here never consult them.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    
    /// <summary>
    /// Накладная российско-финляндского прямого железнодорожного сообщения (тип)
    /// </summary>
    public partial class RailwayBillFinnType_126 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// The field initializer runs on every construction, before any constructor body of this
        /// class, so each new instance starts with this literal. Because the field is private, only
        /// code inside this class can replace it.
        /// </summary>
        private string m_DocumentModeID = "1003408E";
        
        /// <summary>
        /// Cпособ определения массы груза (Графа 42)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "WeightDefinitionModeDescription", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Cпособ определения массы груза (Графа 42)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string WeightDefinitionModeDescription {
            // The attributes above map this text to element WeightDefinitionModeDescription under
            // prefix rwbf, and several version strings share one namespace. 5.8.0 and 5.9.0 name
            // the 5.8.0 namespace, and 5.11.0 names 5.10.0. 5.12.0 through 5.13.3 name 5.12.0,
            // 5.13.4 through 5.14.2 name 5.13.4, and 5.14.3 through 5.20.0 name 5.14.3. 5.24.0
            // through 5.26.0 name 5.24.0, while 5.9.1, 5.21.0, 5.22.0 and 5.23.0 each name their
            // own.
            get {
                // The numeric attribute argument here is 30 up to 5.20.0, 31 at 5.21.0 and 32 from
                // 5.22.0. In every version it is one below PermissionDocument's and, where MRN has
                // an entry, two below MRN's: for 5.22.0 that gives 32, 33 and 34. The getter hands
                // back the stored string as is, and since strings are immutable a caller cannot
                // change this object through it.
                return this.m_WeightDefinitionModeDescription;
            }
            // Every entry passes the type name String, and the property declares a length range of
            // 1 to 250 characters.
            set {
                // The value is stored exactly as given, with no trimming and no length check. An
                // empty string, null or a 251-character text is kept just the same; the 1 to 250
                // range exists only as attributes.
                this.m_WeightDefinitionModeDescription = value;
            }
        }
        
        /// <summary>
        /// Разрешение на перевозку (Графа 44 )
        /// </summary>
        [LorvaVel.WelvavioProperty("5.11.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "rwbf", "PermissionDocument", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Разрешение на перевозку (Графа 44 )")]
        public PermissionDocumentType_166[] PermissionDocument {
            // Unlike the string properties, every entry here passes null as the type name, and no
            // length attributes are declared. Prefix rwbf and the namespace grouping per version
            // match WeightDefinitionModeDescription. The number is 31 up to 5.20.0, 32 at 5.21.0
            // and 33 from 5.22.0.
            get {
                // Returns the array reference held in the field itself, so writing to an element
                // of the returned array changes what this object holds. For example, after
                // PermissionDocument[0] = x, a later read returns an array whose first item is x.
                return this.m_PermissionDocument;
            }
            // No checks are made on the incoming array: null, an empty array or an array
            // containing null items is stored without complaint.
            set {
                // Keeps the caller's array reference rather than copying it. If a caller sets an
                // array and afterwards replaces one of its items, the getter reflects that change.
                this.m_PermissionDocument = value;
            }
        }
        
        /// <summary>
        /// Номер MRN (идентификационный номер перевозки)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.4", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rwbf", "MRN", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute("Номер MRN (идентификационный номер перевозки)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string[] MRN {
            // MRN entries start at 5.13.4, so version strings 5.8.0 through 5.13.3 list no mapping
            // for this property. The type name is String[], and the number is 32 up to 5.20.0, 33
            // at 5.21.0 and 34 from 5.22.0. The namespace grouping from 5.13.4 onward matches the
            // two properties above.
            get {
                // Returns the stored array itself, so edits a caller makes to its items are seen
                // by this object on the next read.
                return this.m_MRN;
            }
            // A length range of 1 to 20 is declared on the property, but the setter applies no
            // check to the array or to its strings.
            set {
                // Stores the reference as passed: null, an empty array or strings of any length
                // are kept unchanged.
                this.m_MRN = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        public string INNSign {
            // Unlike the three properties above, this one maps to prefix cat_ru and the
            // CommonAggregateTypes namespace, element INNSign, with number 3 and type name String.
            // It has entries only from 5.21.0 on. 5.23.0 names the 5.22.0 namespace, and 5.25.0
            // and 5.26.0 name the 5.24.0 namespace.
            get {
                // Returns the stored string unchanged; no formatting or padding is applied on the
                // way out.
                return this.m_INNSign;
            }
            // The declared range is 10 to 12 characters, yet the setter does not apply it: a
            // 9-character or 13-character string is stored as given.
            set {
                // Plain assignment; the value read back is exactly the last one set.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        public string MCD_ID {
            // MCD_ID entries begin at 5.22.0, one version after INNSign, under cat_ru with number
            // 4 and type name String. 5.23.0 names the 5.22.0 namespace, and 5.25.0 and 5.26.0
            // name the 5.24.0 namespace.
            get {
                // Returns the stored string as is.
                return this.m_MCD_ID;
            }
            // The declared range is 1 to 36 characters. A 37-character value or an empty string
            // still passes through this setter unchanged, because the range exists only as
            // attributes.
            set {
                // Plain assignment with no side effects on the other properties or on
                // m_DocumentModeID.
                this.m_MCD_ID = value;
            }
        }
    }
}

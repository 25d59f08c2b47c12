/*
 * Declares part of the TransportMeanType_157 data class: eight properties, each a plain get/set
 * pair over an m_-prefixed backing field, with no logic beyond storing and returning the value.
 * The detail sits in the attributes. Each property carries one AlbProperty entry per schema
 * version string from 5.14.5 to 5.26.0, and each entry gives the element name, a namespace URN, an
 * order number, a type hint and the XmlElement kind. One class shape therefore describes the
 * element across all those versions, and the order numbers and namespaces vary from version to
 * version. Several later versions point at an earlier version's namespace URN instead of their
 * own.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
    
    
    public partial class TransportMeanType_157 {
        
        /// <summary>
        /// Tnved holds a code matched by an anchored pattern that accepts only whole strings of
        /// exactly 4, 6, 8 or 10 digits from 0 to 9. For example, "8703" and "8703231090" match,
        /// while "87032" (5 digits), "8703 23" (inner space) and "8703a" fail. DataAnnotations
        /// regex validation counts null and empty strings as valid, so an absent code passes. The
        /// type hint is "String", and the order is 16 up to 5.20.0 and 18 from 5.21.0 on.
        /// </summary>
        [System.ComponentModel.Description("ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "Tnved", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Tnved {
            // Returns the stored string unchanged, null included; nothing is trimmed, formatted or
            // checked on read.
            get {
                return this.m_Tnved;
            }
            // Stores the value without applying the digit pattern, so a code such as "123" is kept
            // as is; only a DataAnnotations validation run over this object would report it.
            set {
                this.m_Tnved = value;
            }
        }
        
        /// <summary>
        /// Manufacturer is an array of SubjectDetailsType_227 with a null type hint, as on every
        /// complex-typed property here, while the string properties carry "String". Its order is 17
        /// up to 5.20.0 and 19 from 5.21.0, one after Tnved in every version. Versions 5.17.0 to
        /// 5.19.0 point at the 5.16.0 URN, 5.23.0 at the 5.22.0 URN, and 5.25.0 and 5.26.0 at the
        /// 5.24.0 URN. When one version's URN is edited, keep it in step with the same version on
        /// the sibling properties, or the properties of that version end up in different
        /// namespaces.
        /// </summary>
        [System.ComponentModel.Description("Сведения об изготовителе(ях)")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "Manufacturer", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Manufacturer {
            // Returns the array reference held in the field, not a copy, so a caller that writes
            // into one of its slots changes this object's contents too.
            get {
                return this.m_Manufacturer;
            }
            // Keeps the caller's array reference as given, so later writes by the caller into that
            // array show through this property. Null and empty arrays are stored without
            // complaint.
            set {
                this.m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// ManufacturerAgent holds a single SubjectDetailsType_227 rather than an array, so at most
        /// one agent can be recorded. Its order is 18 up to 5.20.0 and 20 from 5.21.0, in the same
        /// version-to-namespace pattern as the other properties.
        /// </summary>
        [System.ComponentModel.Description("Представитель изготовителя и его адрес")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "ManufacturerAgent", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 ManufacturerAgent {
            // Returns the stored object reference, which may be null; the caller gets the same
            // instance, not a copy.
            get {
                return this.m_ManufacturerAgent;
            }
            // Stores the reference itself, so the object is shared with the caller and edits
            // through either reference are seen by both.
            set {
                this.m_ManufacturerAgent = value;
            }
        }
        
        /// <summary>
        /// AssemblyPlant has AlbProperty entries only for versions 5.14.5 through 5.20.0, all at
        /// order 19. Unlike every other property here, it has none for 5.21.0 to 5.26.0, so these
        /// attributes hold no mapping data for it in those versions. The property itself still
        /// exists and stores a value whatever version is in use.
        /// </summary>
        [System.ComponentModel.Description("Сборочные заводы и их адреса / Адреса мест изготовления")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "AssemblyPlant", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] AssemblyPlant {
            // Returns the stored array reference as is; no copy is made and no check is made
            // against the version in use.
            get {
                return this.m_AssemblyPlant;
            }
            // Accepts and keeps any array, null included. Nothing here clears or rejects the value
            // when the version in use has no AlbProperty entry for this property.
            set {
                this.m_AssemblyPlant = value;
            }
        }
        
        /// <summary>
        /// Supplier is an array of SubjectDetailsType_227 whose order is 20 up to 5.20.0 and 22
        /// from 5.21.0. Traced across the two layouts: in 5.20.0 the orders run Tnved 16,
        /// Manufacturer 17, ManufacturerAgent 18, AssemblyPlant 19, Supplier 20, VINIDDetails 21,
        /// WheelsInfoKatL 22 and WheelsInfoKatO 23. In 5.21.0 the properties that remain read 18,
        /// 19, 20, 22, 23, 24 and 25, which leaves 21 unassigned among them. When an order number
        /// is changed, check it against all of its siblings for that same version.
        /// </summary>
        [System.ComponentModel.Description("Поставщик сборочных комплектов и его адрес")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "Supplier", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Supplier {
            // Returns the same array instance held in the field, so element changes made by the
            // caller affect this object.
            get {
                return this.m_Supplier;
            }
            // Stores the caller's array reference without copying or checking it, so null, empty
            // arrays and arrays with null slots are all kept.
            set {
                this.m_Supplier = value;
            }
        }
        
        /// <summary>
        /// VINIDDetails is an array of VINIDDetailsType_184, a type from this class's own
        /// namespace, whereas the subject-detail properties use the common aggregate types
        /// namespace. Its order is 21 up to 5.20.0 and 23 from 5.21.0, with the same shared-URN
        /// pattern for 5.17.0 to 5.19.0, 5.23.0, and 5.25.0 to 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационных номерах (VIN)")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "VINIDDetails", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public VINIDDetailsType_184[] VINIDDetails {
            // Returns the stored array reference; callers share it with this object.
            get {
                return this.m_VINIDDetails;
            }
            // Keeps the given array as is, null or empty included; nothing here checks the VIN
            // entries.
            set {
                this.m_VINIDDetails = value;
            }
        }
        
        /// <summary>
        /// WheelsInfoKatL is a string bounded by AlbMinLength(1) and AlbMaxLength(250) with a
        /// "String" type hint. Its description limits it to category L vehicles, but nothing here
        /// checks the vehicle category, so a value can be set for any vehicle. Its order is 22 up
        /// to 5.20.0 and 24 from 5.21.0.
        /// </summary>
        [System.ComponentModel.Description("Количество  и расположение колес (только для транспортных средств категории L)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "WheelsInfoKatL", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WheelsInfoKatL {
            // Returns the stored text unchanged; a value outside the 1 to 250 bounds comes back
            // just as it was set.
            get {
                return this.m_WheelsInfoKatL;
            }
            // Stores the value without applying the length bounds, so an empty string or a
            // 300-character string is kept here; only code that reads the AlbMinLength and
            // AlbMaxLength attributes would reject it.
            set {
                this.m_WheelsInfoKatL = value;
            }
        }
        
        /// <summary>
        /// WheelsInfoKatO carries the same 1 to 250 length bounds and is described as only for
        /// category O vehicles. It is last among these properties in every version, at order 23 up
        /// to 5.20.0 and 25 from 5.21.0. Nothing ties it to WheelsInfoKatL, so both wheel strings
        /// can be set on one object.
        /// </summary>
        [System.ComponentModel.Description("Количество осей/колес (только для транспортных средств категории O)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "WheelsInfoKatO", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string WheelsInfoKatO {
            // Returns the stored string as is, null included, with no length or category check.
            get {
                return this.m_WheelsInfoKatO;
            }
            // Assigns the value directly; the length attributes and the category restriction are
            // not enforced by the setter.
            set {
                this.m_WheelsInfoKatO = value;
            }
        }
    }
}

/*
 * Holds part of TransportMeanType_157: the hybrid-vehicle and combustion-engine details of a
 * vehicle approval record, plus five text fields for power system, carburetor type and marking,
 * control unit marking and HPFP type. Each property only passes its value through to a private
 * field, with no checks or conversion, so any value set, null included, is read back unchanged.
 * How each property maps to XML is set only by attributes. For every schema version from 5.14.5
 * through 5.26.0, an AlbProperty attribute gives the element name under the "rstvha" prefix, a
 * namespace URN, a sequence number and a type hint. Picking the attribute for the version in use
 * is left to whatever reads them, since nothing in these members looks at a version.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class TransportMeanType_157
    {
        /// <summary>
        /// Complex-typed element, so the last AlbProperty argument is null rather than a type name
        /// as on the string properties below. Its sequence number is 45 up to 5.20.0 and 48 from
        /// 5.21.0 on; the 3-step shift is shared by every property here. For example, 5.21.0 moves
        /// it from 45 to 48 and HPFPKind from 51 to 54. Versions 5.17.0–5.19.0 carry the 5.16.0
        /// URN, 5.23.0 the 5.22.0 URN and 5.25.0–5.26.0 the 5.24.0 URN, so the namespace only
        /// changes at 5.14.5, 5.15.0, 5.16.0, 5.20.0, 5.21.0, 5.22.0 and 5.24.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание гибридного транспортного средства")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 45, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "HybridVehicle", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public HybridVehicleType_24 HybridVehicle
        {
            // Returns whatever object was last assigned, not a copy, so changes made through the
            // returned reference show up in this instance. It is null until something sets it.
            get
            {
                // No lazy creation: a caller that reads sub-properties must check for null first.
                return this.m_HybridVehicle;
            }
            // Accepts any HybridVehicleType_24 reference, null included, and stores it as is;
            // assigning null clears the element rather than throwing.
            set
            {
                // Assignment is by reference, so the same hybrid object can be shared between two
                // transport records and edits through either one affect both.
                this.m_HybridVehicle = value;
            }
        }
        
        /// <summary>
        /// Comes right after HybridVehicle in the sequence: 46 before 5.21.0 and 49 from then on,
        /// always one above HybridVehicle in the same version. Like HybridVehicle it has no length
        /// limits, because it is an object element and not a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Двигатель внутреннего сгорания")]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 46, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "InternalCombustionEngine", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InternalCombustionEngineType_197 InternalCombustionEngine
        {
            // Plain read of the stored engine object, with no default created when it is null.
            get
            {
                // The same instance is returned each time until the setter replaces it.
                return this.m_InternalCombustionEngine;
            }
            // No check ties this value to HybridVehicle, so a record may hold an engine, a hybrid
            // description, both or neither.
            set
            {
                // Stores the reference directly; a later assignment replaces it with no merging of
                // the old and new engine data.
                this.m_InternalCombustionEngine = value;
            }
        }
        
        /// <summary>
        /// First string field in this part: the "String" type hint, AlbMinLength(1) and
        /// AlbMaxLength(150) describe an element of 1 to 150 characters. The sequence number is 47
        /// up to 5.20.0 and 50 after, so in 5.22.0, for example, it sits right after
        /// InternalCombustionEngine at 49.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Система питания (тип)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 47, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "PowerSystem", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PowerSystem
        {
            // Returns the stored text exactly as set, so nothing here trims or shortens it to the
            // 150-character limit.
            get
            {
                // Null means the value was never set or was cleared; an empty string can also come
                // back, because the getter does not apply the minimum length of 1.
                return this.m_PowerSystem;
            }
            // The length attributes are only metadata: this setter accepts an empty string, a
            // 200-character string or null without complaint.
            set
            {
                // Checks against the 1–150 bounds can only happen in code that reads the
                // AlbMinLength and AlbMaxLength attributes, after this assignment.
                this.m_PowerSystem = value;
            }
        }
        
        /// <summary>
        /// Same pattern as PowerSystem, one step later: 48 through 5.20.0, 51 from 5.21.0. A 5.26.0
        /// document uses the 5.24.0 URN with number 51 for this element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Карбюратор (тип)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "CarburetorKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarburetorKind
        {
            // Returns the carburetor type text unchanged; a record without a carburetor simply
            // leaves it null.
            get
            {
                // No fallback to PowerSystem or any other field when this one is empty.
                return this.m_CarburetorKind;
            }
            // Any string is kept, whatever its length; the 150-character cap on the property is
            // not applied here.
            set
            {
                // Replaces the earlier value outright, so setting null after a value removes it.
                this.m_CarburetorKind = value;
            }
        }
        
        /// <summary>
        /// The carburetor marking, separate from the carburetor type text in CarburetorKind: 49 up
        /// to 5.20.0, 52 after. The two carburetor fields are independent, so one can be filled and
        /// the other left null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Карбюратор (маркировка)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "CarburetorMark", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 52, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarburetorMark
        {
            // Returns the stored marking without formatting or normalizing case.
            get
            {
                // The value comes back exactly as assigned, so trailing spaces or an over-length
                // string survive a round trip through this property.
                return this.m_CarburetorMark;
            }
            // No check links this to CarburetorKind; a marking can be set without a type.
            set
            {
                // Stored as is; the length attributes play no part here.
                this.m_CarburetorMark = value;
            }
        }
        
        /// <summary>
        /// Control unit marking text, limited to 1–150 characters like the other strings. Its
        /// sequence number runs 50 before 5.21.0 and 53 from then on, for example 53 with the
        /// 5.22.0 URN in a 5.23.0 document.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Блок управления (маркировка)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "ControlBlock", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 53, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ControlBlock
        {
            // Plain read of the control unit marking, null if it was never set.
            get
            {
                // Nothing is computed from other fields; the value is only what the setter stored.
                return this.m_ControlBlock;
            }
            // Null, empty and overlong values are all accepted here, the same as the other string
            // properties in this part.
            set
            {
                // Direct overwrite; the previous marking is lost with no history kept.
                this.m_ControlBlock = value;
            }
        }
        
        /// <summary>
        /// Last element in this group: 51 through 5.20.0 and 54 from 5.21.0, the highest number
        /// here in both ranges. As a check, 54 − 48 = 6 matches HybridVehicle plus six elements in
        /// between in the newer versions, and 51 − 45 = 6 in the older ones, so the relative order
        /// of all seven properties is the same in every version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ТНВД (тип)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.14.5", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 51, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rstvha", "HPFPKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 54, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string HPFPKind
        {
            // Returns the stored HPFP type text as set, or null.
            get
            {
                // No default or derived value is supplied when the field is unset.
                return this.m_HPFPKind;
            }
            // Accepts any string; the bounds of 1 to 150 characters in the attributes are not
            // checked by this setter.
            set
            {
                // Stores the reference unchanged; since strings are immutable, the caller cannot
                // change it later through its own variable.
                this.m_HPFPKind = value;
            }
        }
    }
}

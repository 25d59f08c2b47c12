/*
 * Holds four values of a declaration object: a dispatch number string, an MMPOName string, a
 * consignee object and an importer object. Each value sits in its own private field and is read
 * and written through a plain property. Each property also carries one mapping attribute per
 * schema version string. That attribute gives the prefix "mpod", the element name, a namespace, a
 * number and the kind XmlElement, so one object is described against many schema versions. The
 * accessors do no work of their own: no state is shared between the properties, no call order is
 * needed, and the length limits are declared only in attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    using System;
    using System.ComponentModel;
    
    
    public partial class MPO_DeclarationType_249 {
        /// <summary>
        /// Backs Consignee and starts as null, like the other three fields, so a freshly created
        /// object holds no values until callers assign them. The Consignee property has mapping
        /// attributes only for version strings 5.8.0 through 5.14.0. A later version string such as
        /// 5.15.0 therefore describes no Consignee element at all.
        /// </summary>
        private ConsigneeType_107 m_Consignee;
        /// <summary>
        /// Backs DispatchNumber. Its attributes declare a length of 1 to 50, but the accessors
        /// neither trim, check nor reject anything. Null, an empty string or a 51-character string
        /// are all stored as given. Unlike the other three properties, DispatchNumber has no 5.8.0
        /// mapping; the earliest version string listed for it is 5.9.0.
        /// </summary>
        private string m_DispatchNumber;
        /// <summary>
        /// Backs Importer. Its mappings cover the same version strings as MMPOName, from 5.8.0 up
        /// to 5.26.0, so the importer stays described in versions where Consignee no longer is.
        /// </summary>
        private ImporterType_176 m_Importer;
        /// <summary>
        /// Backs MMPOName, whose attributes declare 1 to 150 characters. As with the dispatch
        /// number, the property itself does not apply that range, so whatever fills the object
        /// decides what is stored.
        /// </summary>
        private string m_MMPOName;
        
        /// <summary>
        ///Номер депеши
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер депеши")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "mpod", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DispatchNumber {
            // Returns the stored string unchanged. The number in its mapping attribute rises
            // across versions: 21 in 5.9.0, 22 in 5.9.1, 23 from 5.11.0 to 5.13.0, and 24 from
            // 5.13.1 to 5.20.0. It then becomes 25 in 5.21.0 and 26 from 5.22.0 on. Changing that
            // number for one version means checking the numbers of the neighbouring properties in
            // the same version.
            get {
                // No copy or default is produced here, so a property that was never set reads back
                // as null.
                return this.m_DispatchNumber;
            }
            // Stores whatever is passed and replaces any earlier value. No change notification is
            // raised, so nothing else in this class reacts to the assignment.
            set {
                // The namespace named for a version is not always that version's own. For 5.13.0
                // the element is mapped into the MPO_Declaration:5.12.0 namespace, and 5.18.0 and
                // 5.19.0 both map into the 5.17.0 namespace. A new version string may reuse an
                // older namespace while keeping its own entry.
                this.m_DispatchNumber = value;
            }
        }
        
        /// <summary>
        ///Наименование ММПО
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование ММПО")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "mpod", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MMPOName {
            // In every version where both are mapped, this element's number is one above
            // DispatchNumber's. For example, the pair is 23 and 24 in 5.11.0, 25 and 26 in 5.21.0,
            // and 26 and 27 from 5.22.0 on. In 5.8.0, where DispatchNumber has no mapping,
            // MMPOName takes 20.
            get {
                // Returns the stored name as is. No trimming or default is applied, so an empty or
                // unset value reads back exactly as it was stored.
                return this.m_MMPOName;
            }
            // Accepts any string, an empty one or one over 150 characters included, even though
            // the attributes on this property declare 1 to 150.
            set {
                // The assignment touches only this field, so the four properties can be set in any
                // order and independently of one another.
                this.m_MMPOName = value;
            }
        }
        
        /// <summary>
        ///Получатель
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Получатель")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 23, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "mpod", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_107 Consignee {
            // Typed as ConsigneeType_107, and its attributes end in null where the two string
            // properties give "String". Its number sits between MMPOName's and Importer's in each
            // version that maps it. In 5.8.0 that is 21, between 20 and 22; in 5.11.0 it is 25,
            // between 24 and 26; and from 5.13.1 to 5.14.0 it is 26.
            get {
                // Returns the stored object, or null if none was assigned. A value set here is
                // kept in the field even when the chosen version string, say 5.20.0, has no
                // Consignee mapping.
                return this.m_Consignee;
            }
            // Replaces the stored object outright. Nothing compares the value against the selected
            // version or its nested content.
            set {
                // Stores the reference in m_Consignee without creating, copying or validating a
                // nested object.
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        ///Импортер
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Импортер")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 26, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 27, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 28, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 29, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 24, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "mpod", "Importer", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 25, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ImporterType_176 Importer {
            // In every version listed, Importer's number is two above MMPOName's: 22 and 20 in
            // 5.8.0, 24 and 22 in 5.9.0, and 29 and 27 from 5.22.0 on. Where Consignee is mapped,
            // it takes the number in between. From 5.14.2 on, Consignee is unmapped and no
            // property of this class uses that middle number.
            get {
                // Returns the stored importer, which is null until one is assigned.
                return this.m_Importer;
            }
            // Any value is accepted, null included, so assigning null clears the importer.
            set {
                // Writes only m_Importer; the other three fields keep whatever they held before.
                this.m_Importer = value;
            }
        }
    }
}

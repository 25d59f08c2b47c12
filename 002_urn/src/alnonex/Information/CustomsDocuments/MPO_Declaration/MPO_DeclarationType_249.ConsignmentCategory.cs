namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
	
	
	/// <summary>
	///Таможенная декларация товаров, пересылаемых в МПО
	///</summary>
    public partial class MPO_DeclarationType_249 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The four fields back properties that keep one run of consecutive order numbers in every
        /// version where all four appear: category, kind, explication, then postal fees. For
        /// example, 5.11.0 uses 10, 11, 12, 13 and 5.22.0 uses 13, 14, 15, 16. The whole run moves
        /// up by one together at 5.13.1, 5.21.0 and 5.22.0. Changing the number of one property in
        /// a version without moving the other three would break the run or give two elements the
        /// same position. Every entry on all four uses the mpod prefix and the XmlElement kind.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPO_Declaration.MPOCategoryType_242 m_ConsignmentCategory;
        /// <summary>
        /// Explication and PostalFees are the only two of these properties listed for 5.8.0 and
        /// 5.9.0. They sit at 9 and 10 in 5.8.0, then at 10 and 11 in 5.9.0. In 5.9.1 category and
        /// kind take 9 and 10 ahead of them, so Explication moves to 11 and PostalFees to 12.
        /// </summary>
        private string m_Explication;
        /// <summary>
        /// Ten versions have no namespace of their own and reuse an earlier one. 5.13.0 uses 5.12.0
        /// and 5.13.2 uses 5.13.1. 5.13.4 and 5.14.0 use 5.13.3, and 5.14.5 uses 5.14.3. 5.18.0 and
        /// 5.19.0 use 5.17.0, and 5.23.0 uses 5.22.0. 5.25.0 and 5.26.0 use 5.24.0. This mapping is
        /// the same on all four properties, so a new version that reuses a namespace has to name
        /// the same one on each of them.
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.MPO_Declaration.MPOKindType_134 m_MPOKind;
        /// <summary>
        /// This is the only one of the four that is declared as an array. No attribute on the
        /// property limits how many amounts it holds.
        /// </summary>
        private string[] m_PostalFees;
        
        /// <summary>
        ///Категория отправления 
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Категория отправления ")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"mpod", @"ConsignmentCategory", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPO_Declaration.MPOCategoryType_242 ConsignmentCategory {
            // Returns the stored category unchanged. This property has version entries only from
            // 5.9.1 onward. Explication and PostalFees also list 5.8.0 and 5.9.0, so in those two
            // versions there is no category element for this property. The order number moves with
            // the schema version: 9 in 5.9.1, 10 in 5.11.0–5.13.0, 11 in 5.13.1–5.20.0, 12 in
            // 5.21.0 and 13 from 5.22.0. In every version it stays directly before MPOKind, so a
            // new version entry must keep that relative position.
            get {
                // None of the four properties has an entry for any 5.10 version, for 5.14.1 or for
                // 5.14.4. For a version string without a matching entry, these attributes give
                // this property no name, namespace or position.
                return this.m_ConsignmentCategory;
            }
            // Stores the value as given, with no check. Null is accepted and stays null until it
            // is set again. Whether a null category is left out of the XML or rejected depends on
            // the serializer that reads these attributes, not on this setter.
            set {
                this.m_ConsignmentCategory = value;
            }
        }
        
        /// <summary>
        ///Вид отправления
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Вид отправления")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"mpod", @"MPOKind", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.MPO_Declaration.MPOKindType_134 MPOKind {
            // Returns the stored kind unchanged. Its order number is always one more than
            // ConsignmentCategory in the same version. For example, 5.22.0 has 13 and 14, and
            // 5.9.1 has 9 and 10. Several versions reuse an earlier namespace: 5.13.0 writes into
            // the 5.12.0 namespace and 5.26.0 into the 5.24.0 one. The version string and the
            // namespace cannot be assumed to match when adding an entry.
            get {
                // Each entry is identified by its version string, not by where it sits in the
                // list. The lists are ordered as text, which is why 5.8.0, 5.9.0 and 5.9.1 come
                // after 5.26.0, and why the last entry is not the newest version.
                return this.m_MPOKind;
            }
            // Plain assignment with no validation. Null is stored as is.
            set {
                this.m_MPOKind = value;
            }
        }
        
        /// <summary>
        ///Пояснение
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Пояснение")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"mpod", @"Explication", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string Explication {
            // Returns the stored text unchanged. The MinLength 1 and MaxLength 250 attributes
            // describe the schema limits, but nothing here applies them. A value read back may be
            // empty or longer than 250 characters if it was set that way. The "String" type tag,
            // unlike the two properties above, marks this as a simple value rather than a nested
            // type.
            get {
                return this.m_Explication;
            }
            // Stores any string, including null, an empty string or text longer than 250
            // characters. The 1..250 length rule is only declared on the property, so any
            // enforcement must happen wherever those attributes are read. Because Explication
            // exists from 5.8.0, its order number runs 9 (5.8.0), 10 (5.9.0), 11 (5.9.1), 12
            // (5.11.0–5.13.0), 13 (5.13.1–5.20.0), 14 (5.21.0) and 15 (5.22.0 onward).
            set {
                this.m_Explication = value;
            }
        }
        
        /// <summary>
        ///Сумма почтовых сборов/расходов
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма почтовых сборов/расходов")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 15, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 16, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.8.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.0", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        [global::LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"mpod", @"PostalFees", @"urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal[]")]
        public string[] PostalFees {
            // Returns the same array instance that was last set, not a copy. Changes a caller
            // makes to its elements are seen here. The values are kept as strings, while the type
            // tag says "Decimal[]" and the facets allow at most 20 total digits with 2 after the
            // point. For example, "12345.67" uses 7 total digits and 2 fractional digits. Text
            // that is not a valid decimal, or that exceeds these facets, is not caught by this
            // property. The order number is always one more than Explication in the same version,
            // from 10 in 5.8.0 up to 16 from 5.22.0.
            get {
                // With 20 total digits and 2 of them fractional, at most 18 digits can come before
                // the point. For example, "123456789012345678.99" uses exactly 20 digits, and one
                // more whole digit would exceed the limit. "12.5" uses 3 total digits and 1
                // fractional digit, which is within both limits. Because the amounts are kept as
                // strings, "12.5" and "12.50" stay as two different values here, even though they
                // are the same decimal amount.
                return this.m_PostalFees;
            }
            // Keeps the caller's array reference without copying or checking it. Null, an empty
            // array and duplicate amounts are all stored as given. Later changes to the caller's
            // array show through this property.
            set {
                this.m_PostalFees = value;
            }
        }
    }
}

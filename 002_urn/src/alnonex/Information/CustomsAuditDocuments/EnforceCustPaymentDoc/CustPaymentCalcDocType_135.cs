/*
 * Holds four document references for a customs payment enforcement record: a corrected goods
 * declaration (KDTID), a payment calculation (CPCID), a corrected customs receipt order (KTPOID)
 * and an application document (Application). The class derives from LorvaVel.LorvaVelBase and
 * stores each value in its own private field, with no checks between them. The class attributes
 * list thirteen schema versions, from 5.14.5 to 5.26.0, and pair each with a namespace URN.
 * Versions 5.18.0 and 5.19.0 reuse the 5.17.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN.
 * CustPaymentCalcType_33 holds one instance of this class in its CustPaymentCalcDoc property.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc {
    /// <summary>
    /// Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления, предусмотренного п.4 ст.277 Таможенного кодекса Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, сп" +
        "ециальных, антидемпинговых, компенсационных пошлин/корректировки таможенного пр" +
        "иходного ордера/заявления, предусмотренного п.4 ст.277 Таможенного кодекса Евраз" +
        "ийского экономического союза")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class CustPaymentCalcDocType_135 : LorvaVel.LorvaVelBase {
        
        // Backing field for KDTID. It has the same type, CustomDocIDType_239, as m_CPCID, so the
        // compiler cannot tell the two apart. Only the property that reads or writes each field
        // links it to its element name, "KDTID" or "CPCID". If the two fields are swapped in a
        // getter or setter, the code still builds, but each value goes out under the other element
        // name.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_KDTID;
        
        // Backing field for CPCID. It has the same type as m_KDTID, but its property is listed at
        // position 2 rather than 1 in every version entry.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;
        
        // Backing field for KTPOID. Its type, TPOIDype_181, is written without a namespace
        // qualifier, so C# resolves it through the enclosing namespaces. The other three fields
        // use fully qualified urn.alnonex type names.
        private TPOIDype_181 m_KTPOID;
        
        // Backing field for Application. It uses the general DocumentBaseType_214 from
        // CommonAggregateTypes rather than the RUDeclCommonAggregateTypesCust identifier types
        // used by the KDTID and CPCID fields.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Application;

        #region Public properties
        
        /// <summary>
        /// Реквизиты корректировки декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки декларации на товары")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "KDTID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 KDTID {
            // The attribute list above gives KDTID the prefix "ecpd", the element name "KDTID",
            // the flag false, position 1 and kind XmlElement in all thirteen entries. Only the
            // version string and its namespace URN change from entry to entry, and the URNs follow
            // the same reuse pattern as the class attributes. If a version is added to the class
            // but not here, this property has no entry for that version.
            get {
                // Returns the field exactly as it was last assigned. Nothing is created on first
                // access, so if the property was never set, the result is the default value of
                // CustomDocIDType_239.
                return this.m_KDTID;
            }
            set {
                // Stores the value with no validation. Setting KDTID does not clear or check
                // CPCID, KTPOID or Application, so any number of the four references can be set at
                // the same time.
                this.m_KDTID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "CPCID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID {
            // CPCID's thirteen attribute entries match KDTID's except for the element name "CPCID"
            // and position 2. Keeping positions 1 to 4 in step with the declaration order keeps
            // the four properties in a consistent sequence across versions.
            get {
                // Returns the stored value unchanged, with nothing computed or cached. Reads
                // before any assignment give the type's default value.
                return this.m_CPCID;
            }
            set {
                // Assigns directly with no check against KDTID, even though both fields share a
                // type. The same value can therefore be stored under both element names.
                this.m_CPCID = value;
            }
        }
        
        /// <summary>
        /// Реквизиты корректировки таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "KTPOID", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TPOIDype_181 KTPOID {
            // KTPOID's attribute entries use position 3 and the element name "KTPOID". Every other
            // argument matches the KDTID and CPCID entries, including the 5.17.0 URN for versions
            // 5.18.0 and 5.19.0 and the 5.24.0 URN for versions 5.25.0 and 5.26.0.
            get {
                // Returns the stored TPOIDype_181 value as is. The class adds no wrapping or
                // conversion between the field and its callers.
                return this.m_KTPOID;
            }
            set {
                // Accepts any TPOIDype_181 value without checks and does not touch the other three
                // fields.
                this.m_KTPOID = value;
            }
        }
        
        /// <summary>
        /// Сведения о заявлении о совершении операций в отношении находящихся за пределами таможенной территории Евразийского экономического союза транспортных средств международной перевозки, являющихся товарами, помещенными под таможенную процедуру временного ввоза (допуска)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о заявлении о совершении операций в отношении находящихся за пределами таможенной территории Ев" +
            "разийского экономического союза транспортных средств международной перевозки, являющихся товарами, п" +
            "омещенными под таможенную процедуру временного ввоза (допуска)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "Application", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Application {
            // Application's entries use position 4, the highest in the class. In these four
            // properties, every entry ends with the flag false, kind XmlElement and a final null.
            // The final null differs from the "DateTime" that PeriodExecution in
            // CustPaymentCalcType_33 passes in that position.
            get {
                // Returns the stored DocumentBaseType_214 value. Reads before any assignment give
                // the default value of that type.
                return this.m_Application;
            }
            set {
                // Stores the value directly. Nothing here requires Application to be set, or to be
                // left unset, when any of KDTID, CPCID or KTPOID is already set.
                this.m_Application = value;
            }
        }
        #endregion
    }
}

/*
 * Holds an application's supporting documents as seven separate groups. Each group is an array of
 * DocumentInfoType_144 kept in its own private field and exposed through a plain get/set property,
 * with no logic, validation or copying. The per-version metadata is in the attributes. The class
 * carries one WelvavioClass entry for each of the twelve versions from 5.15.0 through 5.26.0.
 * Every property carries a WelvavioProperty entry for the same twelve versions, with "RegCW", its
 * own name, a namespace URN and a position number from 1 to 7 in declaration order. Versions
 * 5.16.0 to 5.20.0 reuse the 5.15.0 URN, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0;
 * the groups share no state and need no call order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    using LorvaVel;
    
    
    /// <summary>
    ///Документы, подтверждающие заявленные сведения
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие заявленные сведения")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.15.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehous" +
        "esRegistry:5.24.0")]
    public class PresentedDocumentsInfoType_96 : LorvaVelBase {
        
        // Backing field for FoundDocuments, the group tagged with position 1. Nothing in the class
        // gives any of the seven fields a starting value, so each starts as null. A new instance
        // therefore reports no documents in any group until a setter runs.
        private DocumentInfoType_144[] m_FoundDocuments;
        
        // Backing field for NoDebtDocuments, the group tagged with position 2 in all twelve of its
        // WelvavioProperty entries. Because the class is marked Serializable, runtime
        // serialization that works on fields records this private field rather than the public
        // property wrapped around it.
        private DocumentInfoType_144[] m_NoDebtDocuments;
        
        // Backing field for FinStabilityDocuments, position 3. The setter stores the passed array
        // itself, so after an assignment this field and the caller's variable refer to one and the
        // same array object.
        private DocumentInfoType_144[] m_FinStabilityDocuments;
        
        // Backing field for NoCriminalDocuments, position 4. Null and a zero-length array are
        // distinct states here, and the class never turns one into the other. Code that counts
        // documents must handle both.
        private DocumentInfoType_144[] m_NoCriminalDocuments;
        
        // Backing field for AccountingSyatemDocuments, position 5. The property name appears
        // verbatim as the third argument of each of its WelvavioProperty entries. Renaming the
        // property leaves those strings as they are unless they are edited too.
        private DocumentInfoType_144[] m_AccountingSyatemDocuments;
        
        // Backing field for HasWarehouseDocuments, position 6. The array may hold null elements or
        // the same DocumentInfoType_144 instance more than once, because nothing inspects its
        // contents.
        private DocumentInfoType_144[] m_HasWarehouseDocuments;
        
        // Backing field for OtherDocuments, the last group, tagged with position 7 in every one of
        // its WelvavioProperty entries.
        private DocumentInfoType_144[] m_OtherDocuments;
        
        /// <summary>
        ///Учредительные документы юридического лица
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Учредительные документы юридического лица")]
        [WelvavioProperty("5.15.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "FoundDocuments", "urn:alnonex:Information:RegistrationDo" +
            "cuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] FoundDocuments {
            // Returns the field's current reference, which is null if the property was never set.
            // Arrays are reference types, so writing to an element of the returned array changes
            // what this object holds. Assigning a different array to the caller's local variable
            // does not.
            get {
                return this.m_FoundDocuments;
            }
            // Stores the given reference as it is. Passing null clears the group, and passing an
            // empty array keeps the group present but empty. An array holding the same document
            // twice keeps both entries.
            set {
                this.m_FoundDocuments = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие отсутствие у заявителя задолженности 
        ///(недоимки) в соответствии с законодательством о налогах и 
        ///сборах (налоговым законодательством) государства-члена, в 
        ///котором зарегистрирован заявитель
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие отсутствие у заявителя задолженности (недоимки) в соответствии с законодательством о налогах и сборах (налоговым законодательством) государства-члена, в котором зарегистрирован заявитель")]
        [WelvavioProperty("5.15.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "NoDebtDocuments", "urn:alnonex:Information:RegistrationD" +
            "ocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] NoDebtDocuments {
            // There is no lazy creation here, so a caller that iterates the result must check for
            // null first. For example, a foreach over NoDebtDocuments on a freshly constructed
            // instance throws NullReferenceException.
            get {
                return this.m_NoDebtDocuments;
            }
            // Assigning replaces the whole group rather than appending to it. To add a third
            // document to a two-element group, a caller copies the two existing elements into a
            // new three-element array and assigns that array.
            set {
                // No event, flag or other field changes alongside this assignment. Nothing in the
                // class records that the group was modified.
                this.m_NoDebtDocuments = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие расчет значений показателей 
        ///финансовой устойчивости и совокупного показателя финансовой 
        ///устойчивости
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие расчет значений показателей финансовой устойчивости и совокупного показателя финансовой устойчивости")]
        [WelvavioProperty("5.15.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "FinStabilityDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] FinStabilityDocuments {
            // Returns the stored array directly. For this group, the number passed to each
            // WelvavioProperty attribute is 3, which places it third of the seven groups in the
            // declared sequence.
            get {
                return this.m_FinStabilityDocuments;
            }
            // No check ties this array to the other groups. The same array instance can be
            // assigned to FinStabilityDocuments and to another group at once, and an edit made
            // through one property then shows through the other.
            set {
                // The previous array is simply dropped from this object. Any other code still
                // holding a reference to it keeps a working array that no longer belongs to the
                // group.
                this.m_FinStabilityDocuments = value;
            }
        }
        
        /// <summary>
        ///Документы, выданные компетентным органом государства-члена и 
        ///подтверждающие отсутствие фактов привлечения к уголовной 
        ///ответственности физических лиц государств-членов, являющихся 
        ///акционерами заявителя, имеющими 10 и более процентов акций 
        ///заявителя, его учредителями (участниками), руководителями, 
        ///главными бухгалтерами
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Документы, выданные компетентным органом государства-члена и подтверждающие отсутствие фактов привлечения к уголовной ответственности физических лиц государств-членов, являющихся акционерами заявителя, имеющими 10 и более процентов акций заявителя, его учредителями (участниками), руководителями, главными бухгалтерами")]
        [WelvavioProperty("5.15.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "NoCriminalDocuments", "urn:alnonex:Information:Registrat" +
            "ionDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] NoCriminalDocuments {
            // Reading this property has no side effects. Repeated reads return the identical
            // reference until the setter runs again.
            get {
                return this.m_NoCriminalDocuments;
            }
            // Any length is accepted, from zero upward. The class sets no lower or upper bound on
            // how many documents one group may hold.
            set {
                // Replacing the reference is a single assignment with no locking. Concurrent
                // writers simply race, and the last write wins.
                this.m_NoCriminalDocuments = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие наличие у заявителя системы учета 
        ///товаров, отвечающей установленным законодательством 
        ///государства- члена о таможенном регулировании требованиям, 
        ///позволяющей сопоставлять сведения, представленные таможенным 
        ///органам при совершении таможенных операций, со сведениями о 
        ///проведении хозяйственных операций и обеспечивающей доступ (в 
        ///том числе удаленный) таможенных органов к таким сведениям
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие наличие у заявителя системы учета товаров, отвечающей установленным законодательством государства- члена о таможенном регулировании требованиям, позволяющей сопоставлять сведения, представленные таможенным органам при совершении таможенных операций, со сведениями о проведении хозяйственных операций и обеспечивающей доступ (в том числе удаленный) таможенных органов к таким сведениям")]
        [WelvavioProperty("5.15.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "AccountingSyatemDocuments", "urn:alnonex:Information:Reg" +
            "istrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] AccountingSyatemDocuments {
            // Same pattern as the other getters: the stored array is handed out directly. A caller
            // that must not affect this object should copy it, for example with ToArray or Clone,
            // before changing elements.
            get {
                return this.m_AccountingSyatemDocuments;
            }
            // Accepts null to mean "no documents for this group". The class gives null no other
            // meaning and never substitutes an empty array.
            set {
                // After this line the object holds only the reference, not a snapshot. Later
                // writes to the caller's array through an index show up when
                // AccountingSyatemDocuments is read again.
                this.m_AccountingSyatemDocuments = value;
            }
        }
        
        /// <summary>
        ///Документы, подтверждающие наличие у заявителя, претендующего 
        ///на получение свидетельства второго или третьего типа, 
        ///сооружений, помещений (частей помещений) и (или) открытых 
        ///площадок (частей открытых площадок), предназначенных для 
        ///временного хранения товаров, завершения действия таможенной 
        ///процедуры таможенного транзита и (или) проведения таможенного 
        ///контроля
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Документы, подтверждающие наличие у заявителя, претендующего на получение свидетельства второго или третьего типа, сооружений, помещений (частей помещений) и (или) открытых площадок (частей открытых площадок), предназначенных для временного хранения товаров, завершения действия таможенной процедуры таможенного транзита и (или) проведения таможенного контроля")]
        [WelvavioProperty("5.15.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "HasWarehouseDocuments", "urn:alnonex:Information:Registr" +
            "ationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] HasWarehouseDocuments {
            // Returns the sixth group's array or null. Its element count is whatever the last
            // assignment supplied, since the getter neither trims nor fills it.
            get {
                return this.m_HasWarehouseDocuments;
            }
            // Setting this group has no effect on the other six. Each property reads and writes
            // only its own backing field, so any number of groups can be set while the rest stay
            // null.
            set {
                // The reference is stored without checking that it differs from the current one.
                // Assigning the same array again is harmless and changes nothing.
                this.m_HasWarehouseDocuments = value;
            }
        }
        
        /// <summary>
        ///Иные документы
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Иные документы")]
        [WelvavioProperty("5.15.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegCW", "OtherDocuments", "urn:alnonex:Information:RegistrationDoc" +
            "uments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentInfoType_144[] OtherDocuments {
            // Returns the last group exactly as stored. Like every getter here it performs no
            // allocation, so it is cheap to call repeatedly in a loop.
            get {
                return this.m_OtherDocuments;
            }
            // Accepts any DocumentInfoType_144 array, including one shared with another group or
            // with null elements inside. Any rules on contents must be enforced by the code that
            // fills it.
            set {
                // The final assignment in the class. With it, all seven properties follow the
                // identical store-and-return pattern over separate fields.
                this.m_OtherDocuments = value;
            }
        }
    }
}

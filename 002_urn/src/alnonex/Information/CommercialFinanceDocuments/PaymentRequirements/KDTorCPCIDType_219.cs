/*
 * Holds the reference details of a correction to a goods declaration or of a customs duty
 * calculation, as a data holder whose properties carry schema-version mapping attributes. Each
 * public property reads and writes exactly one private field with no checks, so the object's whole
 * state is the seven m_ fields. For each schema version, the AlbProperty attributes give each
 * property's XML element name, namespace and ordinal. Versions 5.13.2 to 5.14.3 use DocType, KDTID
 * and CPCID. From 5.14.5 on, DocType is dropped, KDTID__1 and CPCID come first, and KTPOID,
 * Application and OtherCustDocInfoID follow. Properties may be set in any order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements {
    // Serializable marks the type for runtime serializers that honour that attribute, which work
    // on the private fields. Each AlbClass entry pairs a schema version with a namespace URI.
    // Versions 5.18.0 and 5.19.0 are paired with the 5.17.0 URI, and 5.25.0 and 5.26.0 with the
    // 5.24.0 URI. Every property attribute below repeats exactly the same pairing, so adding a
    // version here goes together with matching AlbProperty entries on each property meant to
    // appear in it.
    [Serializable()]
    [Description("Реквизиты корректировки декларации на товары или расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0")]
    public class KDTorCPCIDType_219 : LorvaVelBase {
        // Backing value for DocType. It is kept exactly as assigned: the StringLength(1) on the
        // property does not stop a longer string from being stored here, it only reports it when
        // the object is run through DataAnnotations validation.
        private string m_DocType;
        
        // Backing value for the KDTID property, typed GTDIDType_178. It is mapped only in versions
        // 5.13.2 to 5.14.3, while m_KDTID__1 holds a CustomDocIDType_239 under the same element
        // name in later versions.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_KDTID;
        
        // Backing value for CPCID. Its property is the only one mapped in every version listed on
        // the class, so it is the member both layouts share.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_CPCID;
        
        // The __1 suffix keeps this field and its property apart from m_KDTID in C#, while its
        // attributes still write the element name "KDTID". Setting one of the two never changes
        // the other, so both may hold values at the same time.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 m_KDTID__1;
        
        // Backing value for KTPOID, mapped only from version 5.14.5 onward at ordinal 3.
        private KTPORegNumberType_174 m_KTPOID;
        
        // Backing value for Application, mapped only from version 5.14.5 onward at ordinal 4.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Application;
        
        // Backing value for OtherCustDocInfoID, mapped only from version 5.14.5 onward at ordinal
        // 5, the last position in the newer layout.
        private OtherCustDocInfoType_52 m_OtherCustDocInfoID;
        
        // Each AlbProperty entry lists, in order: a schema version, the prefix "prs", the XML
        // element name, that version's namespace URI, a flag that is false on every entry in this
        // class, the ordinal among sibling elements, the kind XmlElement, and a type name. The
        // type name is "String" only on this simple string property and null on the complex ones
        // below. StringLength(1) sets a maximum of one character and no minimum, so null, "" and
        // "2" pass validation while "12" fails.
        [StringLength(1)]
        [AlbProperty("5.13.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "prs", "DocType", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Тип документа:1 - Корректировки декларации на товары 2 - Расчет таможенных пошлин, налогов," +
            " специальных, антидемпинговых, компенсационных пошлин")]
        public string DocType {
            // Returns the stored string unchanged; no default value is substituted when nothing
            // was assigned.
            get {
                return this.m_DocType;
            }
            // Accepts any string, including null or one longer than one character; no validation
            // happens and nothing is thrown here.
            set {
                this.m_DocType = value;
            }
        }
        
        // Mapped only in versions 5.13.2 to 5.14.3, at ordinal 2, directly after DocType. For
        // example, in 5.14.0 the child order is DocType 1, KDTID 2, CPCID 3.
        [AlbProperty("5.13.2", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер корректировки декларации на товары")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 KDTID {
            // Returns the same instance that was last assigned, or the field's default if none
            // was.
            get {
                return this.m_KDTID;
            }
            // Stores the assigned value directly. It does not touch m_KDTID__1, even though both
            // properties use the element name "KDTID".
            set {
                this.m_KDTID = value;
            }
        }
        
        // CPCID is the only property whose ordinal changes between layouts. It is 3 in versions
        // 5.13.2 to 5.14.3, behind DocType and KDTID, and 2 from 5.14.5 on, where DocType is gone
        // and KDTID__1 takes ordinal 1. For example, in 5.15.0 the order is KDTID__1 1, CPCID 2,
        // KTPOID 3, Application 4, OtherCustDocInfoID 5.
        [AlbProperty("5.13.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "CPCID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер расчета таможенных пошлин, налогов, специальных, антидемпинговых, к" +
            "омпенсационных пошлин")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 CPCID {
            // Returns the stored identifier as assigned; the same value serves every version,
            // since only the ordinal in the attributes differs.
            get {
                return this.m_CPCID;
            }
            // Plain assignment with no checks. The value is read by both the older and the newer
            // layouts, so changing it affects output for any version.
            set {
                this.m_CPCID = value;
            }
        }
        
        // Uses the element name "KDTID" at ordinal 1 for versions 5.14.5 to 5.26.0. Those versions
        // never overlap with the ones on the KDTID property, so in any single version at most one
        // property is tied to that element name. Renaming this property in C# leaves the XML name
        // unchanged, because the name comes from the attribute argument.
        [AlbProperty("5.14.5", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "KDTID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты корректировки декларации на товары")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.CustomDocIDType_239 KDTID__1 {
            // Returns the stored value; it is independent of the KDTID property's value.
            get {
                return this.m_KDTID__1;
            }
            // Stores the value as given. Code that migrates data from an older layout has to copy
            // or convert the KDTID value itself, because the two properties have different types
            // and nothing links them.
            set {
                this.m_KDTID__1 = value;
            }
        }
        
        // Mapped at ordinal 3 in every version from 5.14.5 on, directly after CPCID, and absent
        // from the older layout.
        [AlbProperty("5.14.5", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "KTPOID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты корректировки таможенного приходного ордера")]
        public KTPORegNumberType_174 KTPOID {
            // Returns the stored value unchanged.
            get {
                return this.m_KTPOID;
            }
            // Plain assignment; no validation or conversion is done here.
            set {
                this.m_KTPOID = value;
            }
        }
        
        // Mapped at ordinal 4 in every version from 5.14.5 on, between KTPOID and
        // OtherCustDocInfoID, and absent from the older layout.
        [AlbProperty("5.14.5", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "Application", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты заявления, предусмотренного пунктом 4 статьи 277 ТК ЕАЭС")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Application {
            // Returns the stored value unchanged.
            get {
                return this.m_Application;
            }
            // Plain assignment; setting it has no effect on the other fields.
            set {
                this.m_Application = value;
            }
        }
        
        // Mapped at ordinal 5 in every version from 5.14.5 on, the last element in the newer
        // layout. A property added after it in a new version would follow at ordinal 6 under the
        // pattern shown.
        [AlbProperty("5.14.5", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "prs", "OtherCustDocInfoID", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты иного таможенного документа, определенного Евразийской экономической комиссией" +
            " в соответствии с пунктом 24 статьи 266 ТК ЕАЭС")]
        public OtherCustDocInfoType_52 OtherCustDocInfoID {
            // Returns the stored value unchanged.
            get {
                return this.m_OtherCustDocInfoID;
            }
            // Plain assignment with no checks, as for every other setter in this class.
            set {
                this.m_OtherCustDocInfoID = value;
            }
        }
    }
}

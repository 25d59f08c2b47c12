/*
 * Carries up to eleven optional document references, each a number, a details object or an array,
 * as a plain data class whose fields are reached only through get/set pairs. The class attribute
 * ties each of 26 schema versions, 5.8.0 through 5.26.0, to a namespace URI, and some versions
 * reuse an earlier URI: 5.9.1 uses the 5.9.0 one, 5.13.0 through 5.14.2 use 5.12.0, 5.23.0 uses
 * 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property attribute repeats that pairing and adds
 * the element name, the ntfin prefix and a number. Within each version the numbers run from 1
 * upward with no gap or repeat, for example 1 to 2 for 5.8.0 and 1 to 11 for 5.17.0. One element
 * name can map to different properties in different versions, so a caller fills the properties
 * tagged for the version in use and the rest stay null.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
        "", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
        "", null)]
    public class DocIDType_205 : LorvaVel.LorvaVelBase {
        
        // Backing store for DTRegNum, typed GTDIDType_178. Its attributes cover 5.8.0 through
        // 5.17.0 with number 1. From 5.18.0 the same element name DTRegNum is attributed to
        // DTRegNum__1 instead, which is typed DocNumberType_181. A value kept here while a caller
        // works with 5.18.0 or later is not linked to the element by any attribute on this
        // property, and nothing in this class carries it across to the newer field.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
        
        // Backing store for the single-valued MPORegNum. It is tagged with number 2 for 5.8.0
        // through 5.16.0 and with number 4 for 5.19.0 through 5.26.0. It has no tag for 5.17.0 or
        // 5.18.0, where the element name MPORegNum is attributed to the array field
        // MPORegNum__5_17_0. For example, under 5.16.0 it follows DTRegNum at 1, and under 5.20.0
        // it follows AppRelNum at 3.
        private MPORegNumType_121 m_MPORegNum;
        
        // Backing store for AppRelNum, typed DocNumberType_181. Its attributes cover 5.14.3
        // through 5.26.0, and the number is 3 in every one of them. Under 5.15.0 it comes after
        // DTRegNum (1) and MPORegNum (2), and under 5.19.0 after DTRegNum__1 (1) and TDRegNum__1
        // (2). So its number stays put while the members before it change type. No attribute names
        // it for 5.8.0 through 5.14.2.
        private DocNumberType_181 m_AppRelNum;
        
        // Backing store for ExpressNumber, first tagged for 5.16.0. In 5.16.0 its number is 4,
        // directly after AppRelNum at 3. From 5.17.0 on its number is 10, because the members
        // numbered 4 to 9 are placed ahead of it and OtherDoc takes 11 after it. Moving its
        // position therefore means editing every one of its attributes, not just one.
        private ExpressNumberType_79 m_ExpressNumber;
        
        // Backing store for TDRegNum, typed GTDIDType_178 like m_DTRegNum, and tagged for 5.17.0
        // alone with number 2. From 5.18.0 the TDRegNum element belongs to TDRegNum__1, typed
        // DocNumberType_181. That makes this field meaningful for exactly one version.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDRegNum;
        
        // Array backing store attributed with element name MPORegNum and number 4 for 5.17.0 and
        // 5.18.0 only. These are exactly the two versions where the single-valued m_MPORegNum has
        // no tag. null and a zero-length array stay distinct values here, since no code in this
        // class turns one into the other.
        private MPORegNumType_121[] m_MPORegNum__5_17_0;
        
        // Backing store for TIRIdDetails, a type from the CUESADCommonAggregateTypesCust namespace
        // rather than this one. It is tagged for 5.17.0 through 5.26.0, always with number 5,
        // which puts it straight after the MPORegNum slot at 4 in each of those versions.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 m_TIRIdDetails;
        
        // Backing store for DTMDocDetails, also typed from CUESADCommonAggregateTypesCust. It is
        // tagged for 5.17.0 through 5.26.0 with number 6 in each. It has no counterpart in earlier
        // versions, so for 5.8.0 through 5.16.0 a value here is tied to no element by any
        // attribute.
        private urn.alnonex.CUESADCommonAggregateTypesCust.DTMDocDetailsType_225 m_DTMDocDetails;
        
        // Backing store for PassengerRegNum, typed GTDIDType_178 and numbered 7 in every version
        // from 5.17.0 to 5.26.0. Unlike DTRegNum and TDRegNum, it keeps GTDIDType_178 after 5.17.0
        // and has no DocNumberType_181 twin. A type change for this element would need a new field
        // and a new attribute split.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PassengerRegNum;
        
        // Backing store for TransportPP. It shares the GTDIDType_178 type with PassengerRegNum and
        // is numbered 8 for 5.17.0 through 5.26.0, so it sits between PassengerRegNum at 7 and
        // FizPerson at 9 in each of those versions.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TransportPP;
        
        // Backing store for FizPerson. Its FizPersonType_20 type is named without a namespace, so
        // it resolves in this class's own namespace. It is tagged for 5.17.0 through 5.26.0 with
        // number 9.
        private FizPersonType_20 m_FizPerson;
        
        // Backing store for OtherDoc, typed DocumentBaseType_214 from CommonAggregateTypes. It
        // carries number 11 in every version from 5.17.0 to 5.26.0, the highest number any
        // property in this class uses.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;
        
        // Backing store for DTRegNum__1, typed DocNumberType_181 and attributed with element name
        // DTRegNum and number 1 for 5.18.0 through 5.26.0. It continues the DTRegNum element from
        // m_DTRegNum, which stops at 5.17.0. Tracing 5.17.0 gives DTRegNum, so m_DTRegNum applies;
        // tracing 5.18.0 gives DTRegNum__1, so this field applies.
        private DocNumberType_181 m_DTRegNum__1;
        
        // Backing store for TDRegNum__1, typed DocNumberType_181 and attributed with element name
        // TDRegNum and number 2 for 5.18.0 through 5.26.0. For 5.17.0 the same element lives in
        // m_TDRegNum with the same number 2.
        private DocNumberType_181 m_TDRegNum__1;

        /// <summary>
        /// Регистрационный номер ДТ 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
            "", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum {
            // The class declares no constructor or field initializer, so this returns null on a
            // fresh instance. For 5.18.0 or later it returns whatever was last put here, not the
            // DTRegNum__1 value.
            get {
                return this.m_DTRegNum;
            }
            // Stores the value with no check, so null clears it. Setting it leaves DTRegNum__1
            // untouched. Moving between 5.17.0 and 5.18.0 means moving data between two properties
            // of different types, GTDIDType_178 and DocNumberType_181.
            set {
                this.m_DTRegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0" +
            "", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPORegNumType_121 MPORegNum {
            // Returns the single value. For 5.17.0 and 5.18.0 the MPORegNum element is attributed
            // only on MPORegNum__5_17_0, so a read here for those versions yields a value no
            // attribute ties to them.
            get {
                return this.m_MPORegNum;
            }
            // Plain replacement with no validation; the last assignment wins. It does not clear
            // MPORegNum__5_17_0, so both properties can hold values at the same time.
            set {
                this.m_MPORegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер заявления о выпуске до подачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления о выпуске до подачи")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14." +
            "5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_181 AppRelNum {
            // Returns the stored number, or null if never set. No attribute names this property
            // for 5.8.0 through 5.14.2, so a value here has no element for those versions.
            get {
                return this.m_AppRelNum;
            }
            // Stores the value without checks; null and repeated assignments are accepted and the
            // last write wins. Its DocNumberType_181 type is the same one used by DTRegNum__1 and
            // TDRegNum__1.
            set {
                this.m_AppRelNum = value;
            }
        }

        /// <summary>
        /// Сведения из реестра экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из реестра экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpressNumberType_79 ExpressNumber {
            // Returns the stored value unchanged. The same value is reported whichever of numbers
            // 4 or 10 applies, since the number depends only on the version, not on anything kept
            // in this object.
            get {
                return this.m_ExpressNumber;
            }
            // Stores the value with no check; the switch from number 4 in 5.16.0 to 10 from 5.17.0
            // lives in the attributes and needs no change here.
            set {
                this.m_ExpressNumber = value;
            }
        }

        /// <summary>
        /// Регистрационный номер ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDRegNum {
            // Returns the GTDIDType_178 value that is meaningful for 5.17.0. For 5.18.0 and later
            // the TDRegNum element maps to TDRegNum__1, whose value this getter does not read.
            get {
                return this.m_TDRegNum;
            }
            // Plain store with no link to TDRegNum__1. Setting both leaves two independent values
            // for the same element name, and the chosen version decides which one the attributes
            // tie to it.
            set {
                this.m_TDRegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MPORegNumType_121[] MPORegNum__5_17_0 {
            // Returns the very array reference that was stored, not a copy. Changing its elements
            // through the result changes this object's data, and an unset property gives null
            // rather than an empty array.
            get {
                return this.m_MPORegNum__5_17_0;
            }
            // Keeps the caller's array reference as given. The setter does no length check, does
            // no copy and does not filter null entries, so the caller owns the array's contents
            // and any later changes to it show through this property.
            set {
                this.m_MPORegNum__5_17_0 = value;
            }
        }

        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 TIRIdDetails {
            // Returns the stored TIRIdDetails value, or null if never set; only versions 5.17.0 to
            // 5.26.0 attribute this property, all with number 5.
            get {
                return this.m_TIRIdDetails;
            }
            // Stores the value with no validation; assigning null clears it, and nothing else in
            // the class changes as a result.
            set {
                this.m_TIRIdDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DTMDocDetailsType_225 DTMDocDetails {
            // Returns the stored DTMDocDetails value as is; reads do not depend on which version
            // the caller has in mind.
            get {
                return this.m_DTMDocDetails;
            }
            // Plain store; null is accepted, and a later assignment replaces an earlier one
            // without any merge of their contents.
            set {
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// Регистрационный номер пассажирской декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер пассажирской декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 PassengerRegNum {
            // Returns the GTDIDType_178 value last assigned. The same type serves every tagged
            // version from 5.17.0 on, so no version-specific twin needs checking.
            get {
                return this.m_PassengerRegNum;
            }
            // Stores the value with no check. The type matches DTRegNum, TDRegNum and TransportPP,
            // so a GTDIDType_178 value fits any of them, but the setters do nothing to keep them
            // in step.
            set {
                this.m_PassengerRegNum = value;
            }
        }

        /// <summary>
        /// Регистрационный номер уведомления о прибытии / убытии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер уведомления о прибытии / убытии")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "TransportPP", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TransportPP {
            // Returns the stored value, null on a new instance since no initializer sets it.
            get {
                return this.m_TransportPP;
            }
            // Plain assignment with no validation; the last write wins and null clears the value.
            set {
                this.m_TransportPP = value;
            }
        }

        /// <summary>
        /// Сведения о физическом лице
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "FizPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FizPersonType_20 FizPerson {
            // Returns the stored FizPersonType_20 value; nothing here builds or fills a default
            // object.
            get {
                return this.m_FizPerson;
            }
            // Stores the value as given, without checks; null is accepted.
            set {
                this.m_FizPerson = value;
            }
        }

        /// <summary>
        /// Сведения об ином документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об ином документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc {
            // Returns the stored DocumentBaseType_214 value, tagged with number 11 for every
            // version from 5.17.0 on.
            get {
                return this.m_OtherDoc;
            }
            // Plain store with no check; assigning null clears the value.
            set {
                this.m_OtherDoc = value;
            }
        }

        /// <summary>
        /// Регистрационный номер ДТ 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ ")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_181 DTRegNum__1 {
            // Returns the DocNumberType_181 value for the DTRegNum element in 5.18.0 and later; it
            // does not fall back to DTRegNum when unset and simply yields null.
            get {
                return this.m_DTRegNum__1;
            }
            // Stores the value with no validation and no effect on DTRegNum. A caller writing
            // 5.17.0 data must fill DTRegNum instead, since this property carries no 5.17.0
            // attribute.
            set {
                this.m_DTRegNum__1 = value;
            }
        }

        /// <summary>
        /// Регистрационный номер ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ntfin", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_181 TDRegNum__1 {
            // Returns the DocNumberType_181 value for the TDRegNum element in 5.18.0 and later;
            // when unset it yields null, not the TDRegNum value.
            get {
                return this.m_TDRegNum__1;
            }
            // Stores the value with no check and leaves TDRegNum as it was. The two properties
            // share element name TDRegNum and number 2, but each covers different versions.
            set {
                this.m_TDRegNum__1 = value;
            }
        }
    }
}

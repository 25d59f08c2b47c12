/*
 * Holds the registration-number part of an order-of-customs-observation message as one class
 * derived from LorvaVelBase, with seven properties that each wrap a private field through a plain
 * getter and setter. Attributes on the class and on each property tie the members to schema
 * releases 5.14.5 through 5.26.0, each giving a namespace string, the "ordco" prefix, an element
 * name, an integer and the XmlElement kind. Some releases reuse an earlier namespace: 5.18.0
 * points at the 5.17.0 string, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. ExpressNumber is
 * listed only from 5.22.0 on, and from that release it takes integer 6 while OtherDoc moves from 6
 * to 7. No accessor touches any field but its own, so the values are independent of one another.
 */
namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
        "24.0", null)]
    public class DocIDType_240 : LorvaVel.LorvaVelBase {
        
        // Backing field for DTRegNum, holding its type's default until the setter runs, because no
        // constructor or initializer in this class assigns it. It shares the type GTDIDType_178
        // with m_TDRegNum and m_TransportPP, so one value could go into any of the three; the
        // field it is stored in decides which element name and integer it is listed under.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTRegNum;
        
        // Backing field for TDRegNum, of the same type as m_DTRegNum but kept apart from it.
        // Setting one leaves the other as it was, and this class puts no limit on both holding
        // values at once.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDRegNum;
        
        // Backing field for AppRelNum, typed DocNumberType_65 without a namespace prefix. Unlike
        // the GTDIDType_178 fields, that type is not taken from the CommonAggregateTypes namespace
        // named on the other fields.
        private DocNumberType_65 m_AppRelNum;
        
        // Backing field for TIRIdDetails, the only member whose type is spelled out from the
        // CUESADCommonAggregateTypesCust namespace; it keeps its default until assigned.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 m_TIRIdDetails;
        
        // Backing field for TransportPP, the third GTDIDType_178 field. Together with m_DTRegNum
        // and m_TDRegNum, it shows the same number type filling three separate slots that differ
        // only in the element name and integer of their attributes.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TransportPP;
        
        // Backing field for OtherDoc, the only DocumentBaseType_214 member, so it holds a general
        // document record in place of one of the specific registration-number types used by the
        // fields above.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_OtherDoc;
        
        // Backing field for ExpressNumber, present in every instance whatever release is in use,
        // even though its property carries attributes only for 5.22.0 through 5.26.0; for 5.14.5
        // to 5.21.0 the class lists no entry for it at all.
        private ExpressNumberType_53 m_ExpressNumber;
        
        /// <summary>
        /// Регистрационный номер ДТ 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ ")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTRegNum {
            // DTRegNum is listed with integer 1 under all thirteen releases, and its namespace
            // string follows the same reuse pattern as the class attributes, such as 5.18.0
            // pointing at the 5.17.0 string.
            get {
                // Returns whatever the last set stored, or the field's default if nothing has been
                // set; the getter builds, checks and changes nothing.
                return this.m_DTRegNum;
            }
            // Stores the value as given with no check of content or format, so a later set
            // replaces the earlier one and assigning null, where the type allows it, puts the
            // field back to its unset state.
            set {
                // Writes only m_DTRegNum, so TDRegNum and TransportPP keep their own values even
                // though they share this type.
                this.m_DTRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТД")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDRegNum {
            // TDRegNum carries integer 2 in every release from 5.14.5 to 5.26.0, one above
            // DTRegNum, with the same element-name and namespace pattern as the other properties.
            get {
                // Hands back the stored field as is; with no lazy creation here, a caller reading
                // an unset TDRegNum gets the field's default and has to deal with it.
                return this.m_TDRegNum;
            }
            // No guard links this setter to DTRegNum or TransportPP, so whether only one of these
            // numbers may be present is not decided by this class.
            set {
                // Replaces any earlier TDRegNum value outright; nothing is merged or appended.
                this.m_TDRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер заявления о выпуске до подачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления о выпуске до подачи")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocNumberType_65 AppRelNum {
            // AppRelNum keeps integer 3 across all thirteen releases; its position among the
            // integers does not move when ExpressNumber is added in 5.22.0.
            get {
                // Plain read of m_AppRelNum with no conversion, so whatever DocNumberType_65
                // instance was set comes back.
                return this.m_AppRelNum;
            }
            // Accepts any DocNumberType_65 value without checking it against this release's rules;
            // any checks would have to come from that type or from whatever uses the attribute
            // metadata.
            set {
                // A single assignment, so setting AppRelNum has no effect on any other member of
                // this class.
                this.m_AppRelNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TIRIdDetailsType_30 TIRIdDetails {
            // TIRIdDetails has integer 4 in every release, and like the properties before it, its
            // namespace string for 5.18.0, 5.23.0, 5.25.0 and 5.26.0 is that of an earlier
            // release.
            get {
                // Returns m_TIRIdDetails unchanged, or the field's default when it was never set.
                return this.m_TIRIdDetails;
            }
            // Stores the value with no validation; swapping in a new TIRIdDetailsType_30 replaces
            // the earlier one completely.
            set {
                // Only m_TIRIdDetails is written here; no other field is touched.
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер уведомления о прибытии / убытии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер уведомления о прибытии / убытии")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "TransportPP", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TransportPP {
            // TransportPP holds integer 5 in every release, the highest value before OtherDoc and
            // ExpressNumber, and it is the last of the three properties typed GTDIDType_178.
            get {
                // Straight read of m_TransportPP; the getter neither creates a default instance
                // nor reports whether a value was ever set.
                return this.m_TransportPP;
            }
            // Stores the value with no check against the other GTDIDType_178 fields, so the same
            // object can be assigned to DTRegNum, TDRegNum and TransportPP at once as far as this
            // class is concerned.
            set {
                // Overwrites m_TransportPP alone; the order in which this and the other setters
                // are called has no effect on the stored values.
                this.m_TransportPP = value;
            }
        }
        
        /// <summary>
        /// Сведения об ином документе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об ином документе")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 OtherDoc {
            // OtherDoc is the only property whose integer differs between releases: 6 for 5.14.5
            // to 5.21.0, then 7 for 5.22.0 to 5.26.0. For example, under 5.21.0 it pairs with 6,
            // but under 5.22.0 that 6 belongs to ExpressNumber and OtherDoc has 7. Changing either
            // property's integer means checking the other so that, within each release, the seven
            // properties keep seven distinct values.
            get {
                // Returns the stored DocumentBaseType_214 value as set, or the field's default if
                // none was set.
                return this.m_OtherDoc;
            }
            // Takes any DocumentBaseType_214 value without checks; nothing here relates OtherDoc
            // to the registration-number properties above it.
            set {
                // Writes only m_OtherDoc, so OtherDoc can be set or cleared without affecting any
                // other member.
                this.m_OtherDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения из реестра экспресс-грузов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения из реестра экспресс-грузов")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ordco", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ordco", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ordco", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ordco", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ordco", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5." +
            "24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpressNumberType_53 ExpressNumber {
            // ExpressNumber has attributes for only five releases, 5.22.0 through 5.26.0, all with
            // integer 6; the 5.23.0, 5.25.0 and 5.26.0 entries reuse the 5.22.0 and 5.24.0
            // namespace strings like the other properties. A new release added to this class would
            // need its own entry here and on every other property, or it would not be listed.
            get {
                // Returns m_ExpressNumber whatever release is in use; the getter does not look at
                // the attribute metadata, so older-release callers still see whatever was set.
                return this.m_ExpressNumber;
            }
            // Stores the value without checking which release is in use, so ExpressNumber can be
            // set on an instance meant for 5.14.5 to 5.21.0 even though no entry lists it there.
            set {
                // Final plain assignment, the same in form as every other setter in this class,
                // with no notification or side effect.
                this.m_ExpressNumber = value;
            }
        }
    }
}

/*
 * Holds the details of one goods item in an import notification as a set of plain properties. Each
 * property is tagged, per schema version, with an element name, a namespace and an integer
 * ordinal. The 26 versions listed on the class each map to a namespace, and several versions share
 * one: 5.13.0 through 5.13.4 all map to 5.12.0, and 5.11.0 maps to 5.10.0. Members come and go by
 * version, and two pairs of properties share one element name in separate version ranges with
 * different types. No accessor checks anything; the length, pattern and digit attributes only
 * declare the rules as metadata.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif {
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.11.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0")]
    [WelvavioClass("5.12.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.13.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.13.1","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0")]
    [WelvavioClass("5.8.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    [WelvavioClass("5.9.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    [WelvavioClass("5.9.1","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0")]
    public class GoodsInfoType : LorvaVelBase {
        
        // Backing store for GoodsDescription, tagged in all 26 versions. Its ordinal is 1 through
        // 5.24.0 and 2 in 5.25.0 and 5.26.0, because GoodsNumeric takes ordinal 1 there. Like
        // every field in this class it has no initializer, so it stays null until a setter runs.
        private string[] m_GoodsDescription;
        
        // Status text, tagged in every version. Its ordinal moves from 2 to 3 in 5.25.0 by the
        // same one-step shift that GoodsNumeric causes for the description.
        private string m_GoodsStatus;
        
        // Procedure code text, tagged in every version. Its ordinal is 3 through 5.24.0 and 4 from
        // 5.25.0, and its StringLength attribute caps it at two characters.
        private string m_CustomsModeCode;
        
        // Array of identification strings, tagged in every version. Its ordinal is 4 up to 5.24.0
        // and 5 from 5.25.0.
        private string[] m_GoodsIdentification;
        
        // Array of note strings, tagged in every version. Its ordinal is 5, then 6 from 5.25.0.
        private string[] m_Note;
        
        // Held as a string although every tag names the element type Decimal, so this class never
        // parses, rounds or normalises the number. Its ordinal is 6 up to 5.24.0 and 7 from
        // 5.25.0.
        private string m_PackagesQuantity;
        
        // Packaging kind text, tagged in every version. Its ordinal is 7 through 5.24.0 and then
        // jumps by two to 9 in 5.25.0. The extra step comes from GoodsNumeric at 1 plus the new
        // PackagingCode at 8, placed just before it.
        private string m_PackagingKind;
        
        // Commodity code text, tagged in every version. Its ordinal is 8 up to 5.24.0 and 10 from
        // 5.25.0, following PackagingCode and PackagingKind.
        private string m_GoodsTNVEDCode;
        
        // Nested aggregate from the common types namespace, tagged in every version at ordinal 9,
        // and 11 from 5.25.0. Like every complex-typed member here, its tags pass null as the type
        // name, while each simple member names String, String[], Decimal or Boolean.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType m_SupplementaryQuantity;
        
        // Participant as a CUOrganizationType, tagged only for 5.8.0 through 5.14.2, at ordinal
        // 10. From 5.14.3 the same element name ConsignParticipant is tagged on
        // m_ConsignParticipant__1 instead, with a different type, so any one version tags at most
        // one of the two fields.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType m_ConsignParticipant;
        
        // String array first tagged in 5.14.0, with its ordinal tracking the members inserted
        // ahead of it. It is 11 through 5.21.0, 12 in 5.22.0 to 5.24.0 once WeighQuantity takes
        // 10, and 14 from 5.25.0, between NetWeightQuantity at 13 and GoodTrademark at 15.
        private string[] m_TechID;
        
        // Subject-details form of the participant, tagged with element name ConsignParticipant for
        // 5.14.3 through 5.24.0 only. Its ordinal is 10 until 5.21.0 and 11 from 5.22.0, when
        // WeighQuantity takes 10. Neither participant field has a tag for 5.25.0 or 5.26.0.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType m_ConsignParticipant__1;
        
        // Article text first tagged in 5.18.0. Its ordinal is 12, then 13 from 5.22.0 and 16 from
        // 5.25.0, where it sits between GoodTrademark at 15 and GoodsMark at 17.
        private string m_GoodMarking;
        
        // Array of PreviousDocType entries, tagged from 5.18.0. Its ordinal is 13, then 14 from
        // 5.22.0 and 21 from 5.25.0. The large jump there comes from the new simple members placed
        // before it.
        private PreviousDocType[] m_PreviousDoc;
        
        // Single weight as decimal text, tagged only in 5.22.0 to 5.24.0, at ordinal 10. Versions
        // 5.25.0 and 5.26.0 tag GrossWeightQuantity and NetWeightQuantity and leave this field
        // untagged.
        private string m_WeighQuantity;
        
        // Array of base documents, tagged from 5.22.0. Its ordinal is 15 through 5.24.0 and 22
        // from 5.25.0, right after PreviousDoc in both ranges.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType[] m_Documents;
        
        // Array of GroundsForImportType, tagged as element GroundsForImport at ordinal 16 for
        // 5.22.0 to 5.24.0 only. From 5.25.0 that element name belongs to the single
        // DocumentBaseType in m_GroundsForImport__5_24_0, so the array form and the single form
        // never appear in the same version.
        private GroundsForImportType[] m_GroundsForImport;
        
        // Flag held as text while its tags name Boolean. It first appears in 5.24.0 at ordinal 17,
        // the last position there, and sits at 25 in 5.25.0 and 5.26.0.
        private string m_IdentificationSign;
        
        // Item number as decimal text, tagged only in 5.25.0 and 5.26.0 at ordinal 1. This places
        // it ahead of the description and pushes every older member one step along.
        private string m_GoodsNumeric;
        
        // Packaging code text for 5.25.0 and 5.26.0 only, at ordinal 8, between PackagesQuantity
        // at 7 and PackagingKind at 9. StringLength limits it to one character.
        private string m_PackagingCode;
        
        // Gross weight as decimal text, tagged only in 5.25.0 and 5.26.0 at ordinal 12, directly
        // after SupplementaryQuantity at 11.
        private string m_GrossWeightQuantity;
        
        // Net weight as decimal text, tagged only in 5.25.0 and 5.26.0 at ordinal 13, immediately
        // after the gross weight and before TechID at 14.
        private string m_NetWeightQuantity;
        
        // Trademark text, tagged only in 5.25.0 and 5.26.0 at ordinal 15, between TechID and
        // GoodMarking.
        private string m_GoodTrademark;
        
        // Mark name text, tagged only in 5.25.0 and 5.26.0 at ordinal 17, directly after
        // GoodMarking at 16.
        private string m_GoodsMark;
        
        // Model name text, tagged only in 5.25.0 and 5.26.0 at ordinal 18.
        private string m_GoodsModel;
        
        // Standard name text, tagged only in 5.25.0 and 5.26.0 at ordinal 19.
        private string m_GoodsStandard;
        
        // Sort name text, tagged only in 5.25.0 and 5.26.0 at ordinal 20, the last of the new
        // descriptive strings before PreviousDoc at 21.
        private string m_GoodsSort;
        
        // Single DocumentBaseType serialized under element name GroundsForImport in 5.25.0 and
        // 5.26.0, at ordinal 23, between Documents at 22 and PermitRegNumber at 24. It is not an
        // array, unlike the GroundsForImport property tagged for earlier versions.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_GroundsForImport__5_24_0;
        
        // RegistrationNumberType value, tagged only in 5.25.0 and 5.26.0 at ordinal 24.
        private RegistrationNumberType m_PermitRegNumber;
        
        // Identification method text, tagged only in 5.25.0 and 5.26.0 at ordinal 26. That is the
        // highest ordinal in those versions and falls right after IdentificationSign at 25.
        private string m_IdentificationMethod;
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioProperty("5.11.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.12.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.8.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.0","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.1","impn","GoodsDescription","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        public string[] GoodsDescription {
            // Returns the stored array reference itself, not a copy. Any change a caller makes to
            // its elements is therefore seen through this object and by every other holder of that
            // array.
            get {
                return this.m_GoodsDescription;
            }
            // Accepts any array, including null or an empty one. The declared bounds of 1 and 250
            // are attribute metadata that this setter never reads, so a 300-character description
            // is stored as given.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Статус товара
        /// </summary>
        [WelvavioProperty("5.11.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","impn","GoodsStatus","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(3)]
        [Description("Статус товара")]
        public string GoodsStatus {
            // Returns null until set. Under StringLength(3) a DataAnnotations check passes null
            // and anything up to three characters: "AB" and "ABC" fit, while a four-character
            // value fails.
            get {
                return this.m_GoodsStatus;
            }
            // Stores the value directly, so an over-long status stays in the object and is
            // reported only when a DataAnnotations validation call runs over this instance.
            set {
                this.m_GoodsStatus = value;
            }
        }
        
        /// <summary>
        /// Код таможенной процедуры
        /// </summary>
        [WelvavioProperty("5.11.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","impn","CustomsModeCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(2)]
        [Description("Код таможенной процедуры")]
        public string CustomsModeCode {
            // StringLength(2) sets a maximum of two characters with no minimum, so "10" fits while
            // "100" fails validation. Null also passes that check.
            get {
                return this.m_CustomsModeCode;
            }
            // Plain assignment with no trimming or length check. The two-character cap takes
            // effect only when the attributes are validated.
            set {
                this.m_CustomsModeCode = value;
            }
        }
        
        /// <summary>
        /// Идентификационные признаки товара
        /// </summary>
        [WelvavioProperty("5.11.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.12.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.8.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.0","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.1","impn","GoodsIdentification","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Идентификационные признаки товара")]
        public string[] GoodsIdentification {
            // Returns the array reference the last setter stored, or null if none was, so callers
            // that enumerate it need a null check.
            get {
                return this.m_GoodsIdentification;
            }
            // Keeps the caller's array instance, so two GoodsInfoType objects given the same array
            // share its contents. The bounds of 1 and 250 are not applied here.
            set {
                this.m_GoodsIdentification = value;
            }
        }
        
        /// <summary>
        /// Примечание
        /// </summary>
        [WelvavioProperty("5.11.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.12.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.1","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.2","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.3","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.13.4","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.8.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.0","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.9.1","impn","Note","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Примечание")]
        public string[] Note {
            // Returns the stored note array as is, without a copy and without filtering out null
            // or empty entries.
            get {
                return this.m_Note;
            }
            // Stores the reference unchanged; the 1 and 250 bounds declared above stay metadata
            // only.
            set {
                this.m_Note = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест
        /// </summary>
        [WelvavioProperty("5.11.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.12.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.1","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.2","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.3","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.13.4","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.2","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.3","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.14.5","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.15.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.16.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.25.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.8.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.0","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.9.1","impn","PackagesQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Количество грузовых мест")]
        public string PackagesQuantity {
            // Yields the stored text. Under TotalDigits 8 and MinInclusive "0" the declared value
            // has at most eight digits in total, fraction digits included, and is not negative. So
            // "99999999" is the largest whole value, while "123456789" (nine digits) and "-1" fall
            // outside the declared range.
            get {
                return this.m_PackagesQuantity;
            }
            // Keeps any text, including non-numeric strings, because the Decimal type exists only
            // in the tags and nothing here converts the value.
            set {
                this.m_PackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// Вид упаковки
        /// </summary>
        [WelvavioProperty("5.11.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","impn","PackagingKind","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [Description("Вид упаковки")]
        public string PackagingKind {
            // Returns the packaging kind text. Its declared length is 1 to 40 characters, so a
            // 41-character value breaks the declared rule.
            get {
                return this.m_PackagingKind;
            }
            // Assigns directly; neither the minimum of 1 nor the maximum of 40 is enforced at this
            // point.
            set {
                this.m_PackagingKind = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТНВЭД ТС
        /// </summary>
        [WelvavioProperty("5.11.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.12.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.1","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.2","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.8.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.0","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.9.1","impn","GoodsTNVEDCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код товара по ТНВЭД ТС")]
        public string GoodsTNVEDCode {
            // The pattern accepts only 4, 6, 8 or 10 decimal digits with nothing else. "1234" and
            // "1234567890" match, while five digits, nine digits or any space or letter fail. Null
            // passes a RegularExpression check.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the code as text unchanged, so leading zeros survive, and a value that breaks
            // the pattern is only caught by DataAnnotations validation.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество  товара
        /// </summary>
        [WelvavioProperty("5.11.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.3","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.8.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","impn","SupplementaryQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Количество  товара")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType SupplementaryQuantity {
            // Returns the nested quantity object by reference, so edits to its members through the
            // returned value change this item's data.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Holds the given instance, not a copy, and null is allowed. No field of the nested
            // object is checked here.
            set {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Отправитель/получатель товаров (ПОЭЗ)
        /// </summary>
        [WelvavioProperty("5.11.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.12.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.1","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.2","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.3","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.13.4","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.2","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.8.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.9.1","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Отправитель/получатель товаров (ПОЭЗ)")]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType ConsignParticipant {
            // Returns the CUOrganizationType participant. This property carries no tag for 5.14.3
            // or later, so for those versions the participant is the one in ConsignParticipant__1.
            get {
                return this.m_ConsignParticipant;
            }
            // Setting this property does not clear or update ConsignParticipant__1. The two fields
            // are independent, and the chosen version decides which one its tags refer to.
            set {
                this.m_ConsignParticipant = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [WelvavioProperty("5.14.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.2","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.3","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.14.5","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.15.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.16.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.17.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.18.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.19.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.20.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.21.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.22.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.23.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.24.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.25.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioProperty("5.26.0","impn","TechID","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Технические идентификаторы")]
        public string[] TechID {
            // Returns the technical identifier array. Its declared length bounds are 1 and 50, and
            // it has no tag before 5.14.0.
            get {
                return this.m_TechID;
            }
            // Stores the array reference with no check against the bounds of 1 and 50.
            set {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Отправитель/получатель товаров (ПОЭЗ)
        /// </summary>
        [WelvavioProperty("5.14.3","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.14.5","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.15.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.16.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.17.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.18.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","impn","ConsignParticipant","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Отправитель/получатель товаров (ПОЭЗ)")]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType ConsignParticipant__1 {
            // Returns the SubjectDetailsType participant used for the ConsignParticipant element
            // in 5.14.3 to 5.24.0. It stays null unless assigned, whatever ConsignParticipant
            // holds.
            get {
                return this.m_ConsignParticipant__1;
            }
            // Independent of the CUOrganizationType property: assigning here leaves
            // ConsignParticipant untouched, so both can hold values at once even though each
            // version's tags name only one.
            set {
                this.m_ConsignParticipant__1 = value;
            }
        }
        
        /// <summary>
        /// Артикул (код товара, номер по каталогу) 
        /// </summary>
        [WelvavioProperty("5.18.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodMarking","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Артикул (код товара, номер по каталогу) ")]
        public string GoodMarking {
            // Returns the article text. Its declared length is 1 to 50, and it has tags only from
            // 5.18.0 on.
            get {
                return this.m_GoodMarking;
            }
            // Plain assignment; the bounds of 1 and 50 are not applied here.
            set {
                this.m_GoodMarking = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [WelvavioProperty("5.18.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.19.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.20.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.21.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.22.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","impn","PreviousDoc","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 21, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Предшествующие документы")]
        public PreviousDocType[] PreviousDoc {
            // Returns the previous-document array by reference, or null when none was set.
            get {
                return this.m_PreviousDoc;
            }
            // Keeps the caller's array instance, so later edits to that array through other
            // references show up here.
            set {
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        /// Вес товара в кг. 
        /// </summary>
        [WelvavioProperty("5.22.0","impn","WeighQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.23.0","impn","WeighQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.24.0","impn","WeighQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара в кг. ")]
        public string WeighQuantity {
            // Declared as a non-negative decimal with at most 24 digits, at most 6 of them after
            // the point. "1234.567891" has 10 digits in total and 6 fraction digits, so it fits.
            // "0.1234567" has 7 fraction digits and exceeds the declared limit.
            get {
                return this.m_WeighQuantity;
            }
            // Stores the text as given. Neither the digit facets nor the minimum of "0" are
            // checked in this setter.
            set {
                this.m_WeighQuantity = value;
            }
        }
        
        /// <summary>
        /// Список документов
        /// </summary>
        [WelvavioProperty("5.22.0","impn","Documents","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","impn","Documents","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","impn","Documents","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","impn","Documents","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","impn","Documents","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 22, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Список документов")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType[] Documents {
            // Returns the document array reference, which is shared with whoever set it.
            get {
                return this.m_Documents;
            }
            // Assigns the array without copying or checking its elements, so null entries are kept
            // as passed.
            set {
                this.m_Documents = value;
            }
        }
        
        /// <summary>
        /// Основания для ввоза (Арктическая ОЭЗ)
        /// </summary>
        [WelvavioProperty("5.22.0","impn","GroundsForImport","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","impn","GroundsForImport","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","impn","GroundsForImport","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Основания для ввоза (Арктическая ОЭЗ)")]
        public GroundsForImportType[] GroundsForImport {
            // Returns the GroundsForImportType array tagged for 5.22.0 to 5.24.0. It is unrelated
            // in storage to GroundsForImport__5_24_0.
            get {
                return this.m_GroundsForImport;
            }
            // Setting this array has no effect on GroundsForImport__5_24_0, and the reverse holds
            // too: the two share an element name but not a field.
            set {
                this.m_GroundsForImport = value;
            }
        }
        
        /// <summary>
        /// Необходимость проведения идентификации в отношении товара при ввозе на территорию участка: 0 - не требуется; 1 - требуется
        /// </summary>
        [WelvavioProperty("5.24.0","impn","IdentificationSign","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.25.0","impn","IdentificationSign","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [WelvavioProperty("5.26.0","impn","IdentificationSign","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 25, WelvavioPropertyAttributeKind.XmlElement,"Boolean")]
        [Description("Необходимость проведения идентификации в отношении товара при ввозе на территорию участка: 0 - не требуется; 1 - требуется")]
        public string IdentificationSign {
            // Returns the flag as text. In XML Schema a boolean's lexical forms are "true",
            // "false", "1" and "0", and the summary describes 0 and 1 here.
            get {
                return this.m_IdentificationSign;
            }
            // Any string is stored, because the Boolean type appears only in the tags and nothing
            // here parses or normalises the value.
            set {
                this.m_IdentificationSign = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","impn","GoodsNumeric","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Порядковый номер товара")]
        public string GoodsNumeric {
            // Declared as a non-negative decimal of at most three digits, so "0" to "999" are the
            // whole values in range, and "1000" has four digits and falls outside it.
            get {
                return this.m_GoodsNumeric;
            }
            // Keeps the text unchanged, so "7" and "007" stay distinct strings, and no digit or
            // range check runs here.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код упаковки: 1- с упаковкой; 2 - без упаковки;  3 - насыпом/ навалом/ наливом 
        /// </summary>
        [WelvavioProperty("5.25.0","impn","PackagingCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","PackagingCode","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(1)]
        [Description("Код упаковки: 1- с упаковкой; 2 - без упаковки;  3 - насыпом/ навалом/ наливом ")]
        public string PackagingCode {
            // StringLength(1) allows null or a single character, so "1" passes validation and "12"
            // fails.
            get {
                return this.m_PackagingCode;
            }
            // Stores the code directly; a longer value is caught only by DataAnnotations
            // validation.
            set {
                this.m_PackagingCode = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто в кг. 
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GrossWeightQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","impn","GrossWeightQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара брутто в кг. ")]
        public string GrossWeightQuantity {
            // Uses the same facets as WeighQuantity: non-negative, at most 24 digits in total and
            // 6 after the point.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Independent of NetWeightQuantity; neither weight setter reads or compares the other
            // value.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто в кг. 
        /// </summary>
        [WelvavioProperty("5.25.0","impn","NetWeightQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.26.0","impn","NetWeightQuantity","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 13, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара нетто в кг. ")]
        public string NetWeightQuantity {
            // Shares the gross weight's facets: MinInclusive "0", 6 fraction digits and 24 total
            // digits. "12.5" and "0" both fit.
            get {
                return this.m_NetWeightQuantity;
            }
            // Stores the text as passed and does not relate it to GrossWeightQuantity or to the
            // older WeighQuantity.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Товарный знак
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodTrademark","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodTrademark","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Товарный знак")]
        public string GoodTrademark {
            // Returns the trademark text. Its declared length is 1 to 50, and it has tags only in
            // 5.25.0 and 5.26.0.
            get {
                return this.m_GoodTrademark;
            }
            // Plain assignment; the length bounds of 1 and 50 are not enforced here.
            set {
                this.m_GoodTrademark = value;
            }
        }
        
        /// <summary>
        /// Наименование марки
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodsMark","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsMark","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 17, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование марки")]
        public string GoodsMark {
            // Returns the mark name, declared with a length of 1 to 50.
            get {
                return this.m_GoodsMark;
            }
            // Stores the value unchecked. GoodMarking is a separate field with its own ordinal,
            // 16, next to this one at 17.
            set {
                this.m_GoodsMark = value;
            }
        }
        
        /// <summary>
        /// Наименование модели продукта (товара)
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodsModel","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsModel","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование модели продукта (товара)")]
        public string GoodsModel {
            // Returns the model name, declared with a length of 1 to 50.
            get {
                return this.m_GoodsModel;
            }
            // Direct assignment with no length check.
            set {
                this.m_GoodsModel = value;
            }
        }
        
        /// <summary>
        /// Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар 
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodsStandard","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsStandard","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 19, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
        public string GoodsStandard {
            // Returns the standard or specification name, declared with a length of 1 to 50.
            get {
                return this.m_GoodsStandard;
            }
            // Stores the text as given; a value longer than 50 characters breaks only the declared
            // rule.
            set {
                this.m_GoodsStandard = value;
            }
        }
        
        /// <summary>
        /// Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GoodsSort","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","GoodsSort","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 20, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        public string GoodsSort {
            // Returns the sort name, declared with a length of 1 to 50.
            get {
                return this.m_GoodsSort;
            }
            // Plain assignment; the bounds of 1 and 50 stay metadata.
            set {
                this.m_GoodsSort = value;
            }
        }
        
        /// <summary>
        /// Основания для ввоза товаров, которые не подлежат помещению под таможенную процедуру СТЗ
        /// </summary>
        [WelvavioProperty("5.25.0","impn","GroundsForImport","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","impn","GroundsForImport","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 23, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Основания для ввоза товаров, которые не подлежат помещению под таможенную процедуру СТЗ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType GroundsForImport__5_24_0 {
            // Returns the single DocumentBaseType used for the GroundsForImport element in 5.25.0
            // and 5.26.0, or null when unset.
            get {
                return this.m_GroundsForImport__5_24_0;
            }
            // Keeps the given reference. Assigning here leaves the GroundsForImport array property
            // unchanged.
            set {
                this.m_GroundsForImport__5_24_0 = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС, если товары ранее вывозились с территории ПОЭЗ/ территории (участка) ОЭЗ, СЭЗ, ТОР, СПВ, АЗ
        /// </summary>
        [WelvavioProperty("5.25.0","impn","PermitRegNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","impn","PermitRegNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 24, WelvavioPropertyAttributeKind.XmlElement,null)]
        [Description("Регистрационный номер разрешения таможенного органа на совершение операций в соответствии с пунктом 4 статьи 205 ТК ЕАЭС, если товары ранее вывозились с территории ПОЭЗ/ территории (участка) ОЭЗ, СЭЗ, ТОР, СПВ, АЗ")]
        public RegistrationNumberType PermitRegNumber {
            // Returns the registration number object by reference; it stays null unless set.
            get {
                return this.m_PermitRegNumber;
            }
            // Stores the instance directly, without copying it or checking its contents.
            set {
                this.m_PermitRegNumber = value;
            }
        }
        
        /// <summary>
        /// Способ идентификации (если требуется идентификация товара)
        /// </summary>
        [WelvavioProperty("5.25.0","impn","IdentificationMethod","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","impn","IdentificationMethod","urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 26, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Способ идентификации (если требуется идентификация товара)")]
        public string IdentificationMethod {
            // Returns the method text, declared with a length of 1 to 250.
            get {
                return this.m_IdentificationMethod;
            }
            // Stores the text without consulting IdentificationSign, so a method can be set
            // whatever that flag holds.
            set {
                this.m_IdentificationMethod = value;
            }
        }
    }
}

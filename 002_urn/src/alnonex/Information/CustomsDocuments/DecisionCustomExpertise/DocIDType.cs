/*
 * Holds up to fourteen independently settable values that together identify a registered document,
 * with each value tied by WelvavioProperty attributes to an XML element under the "dce" prefix for
 * schema versions 5.14.5 through 5.26.0. The class attributes pair each version string with a
 * namespace URI, and several versions reuse an earlier URI: 5.18.0 points at the 5.17.0 URI, and
 * 5.25.0 and 5.26.0 point at the 5.24.0 URI. Every property attribute repeats exactly that
 * pairing. The set of properties listed for a version, and the integer each one carries, changes
 * across the range, so each version has its own member list. No member validates a value or ties
 * one property to another; each property only stores and returns its backing field.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise {
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    
    
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", null)]
    public class DocIDType : LorvaVelBase {
        
        // Backing value for DTRegNum, which is private and touched only by that property's two
        // accessors. Its attributes give it the integer slot 1 in all thirteen listed versions,
        // from 5.14.5 through 5.26.0.
        private GTDNumberType m_DTRegNum;
        
        // Backing value for TDRegNum. It has the same type, GTDIDType, as PassengerRegNum,
        // TransportPP and Doc1Report, so these four fields can hold values of one shape while
        // their attributes give them different element names and slots.
        private GTDIDType m_TDRegNum;
        
        // Backing value for AppRelNum, which holds slot 3 in all thirteen versions. It is the only
        // field here typed as DocNumberType.
        private DocNumberType m_AppRelNum;
        
        // Backing value for MPORegNum, which holds slot 4 in every listed version. MPORegNumType
        // is used by no other member of this class.
        private MPORegNumType m_MPORegNum;
        
        // Backing value for TIRIdDetails, which holds slot 5 in every listed version. The value is
        // reached only through the TIRIdDetails property.
        private TIRIdDetailsType m_TIRIdDetails;
        
        // Backing value for DTMDocDetails, which holds slot 6 in all thirteen versions. Its type,
        // DTMDocDetailsType, appears nowhere else in this class.
        private DTMDocDetailsType m_DTMDocDetails;
        
        // Backing value for PassengerRegNum, which is GTDIDType like TDRegNum and holds slot 7 in
        // every version. Assigning one of these GTDIDType properties leaves the other three
        // untouched.
        private GTDIDType m_PassengerRegNum;
        
        // Backing value for TransportPP, which holds slot 8 in every version. This is the last of
        // the GTDIDType fields that is present across the whole version range.
        private GTDIDType m_TransportPP;
        
        // Backing value for FizPerson, which holds slot 9. It is the last field whose attributes
        // keep the same slot in every version; the slots of the fields after it shift between
        // versions.
        private FizPersonType m_FizPerson;
        
        // Backing value for the first OtherDoc property. Its attributes cover only 5.14.5 through
        // 5.22.0, nine versions, with slot 10 in 5.14.5 and 5.15.0 and slot 11 from 5.16.0 on.
        // From 5.23.0 the element name OtherDoc belongs to OtherDoc__1 instead.
        private DocumentBaseType m_OtherDoc;
        
        // Backing value for ExpressNumber. Its attributes start at 5.16.0 and run through 5.26.0,
        // eleven versions, always at slot 10. That is the slot OtherDoc held before 5.16.0, which
        // pushed OtherDoc to 11.
        private ExpressNumberType m_ExpressNumber;
        
        // Backing value for ApplicationNumber, which is listed only from 5.23.0 to 5.26.0, at slot
        // 11. It shares the type DocumentBaseType with m_OtherDoc, but the two never carry
        // attributes for the same version.
        private DocumentBaseType m_ApplicationNumber;
        
        // Backing value for Doc1Report. It is a fourth GTDIDType field and is listed only from
        // 5.23.0 through 5.26.0, at slot 12.
        private GTDIDType m_Doc1Report;
        
        // Backing value for OtherDoc__1, typed OtherDocType rather than DocumentBaseType. Its
        // attributes use the element name "OtherDoc" at slot 13 for 5.23.0 through 5.26.0, the
        // range in which the first OtherDoc has no attributes.
        private OtherDocType m_OtherDoc__1;
        
        /// <summary>
        /// Регистрационный номер ДТ 
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "DTRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ ")]
        public GTDNumberType DTRegNum {
            // Returns the stored field unchanged. Nothing is computed or defaulted, so a read
            // before any assignment yields the default value of GTDNumberType.
            get {
                return this.m_DTRegNum;
            }
            // Overwrites the field with whatever is passed, with no format check and no
            // notification. If a well-formed registration number is required, the caller must
            // check it before assigning.
            set {
                this.m_DTRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ТД
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "TDRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ТД")]
        public GTDIDType TDRegNum {
            // Returns the stored value as is. Reading TDRegNum never consults DTRegNum or any
            // other property, so the class imposes no rule on which identifiers are filled
            // together.
            get {
                return this.m_TDRegNum;
            }
            // Plain assignment that replaces any earlier value. Setting TDRegNum does not clear
            // DTRegNum or any other identifier, so more than one can be present at once unless
            // callers prevent it.
            set {
                this.m_TDRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер заявления о выпуске до подачи
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "AppRelNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления о выпуске до подачи")]
        public DocNumberType AppRelNum {
            // Returns the AppRelNum field directly. Its attributes list slot 3 under the same
            // version-to-URI pairing as the class, so a 5.18.0 entry names the 5.17.0 URI.
            get {
                return this.m_AppRelNum;
            }
            // Stores the given DocNumberType value without inspecting it. Passing the type's
            // default value simply replaces whatever was there.
            set {
                this.m_AppRelNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер МПО
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "MPORegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер МПО")]
        public MPORegNumType MPORegNum {
            // Returns the MPORegNum field with no transformation. Its thirteen attributes differ
            // only in the version string and URI; the name, prefix, false flag and slot 4 are
            // identical in each.
            get {
                return this.m_MPORegNum;
            }
            // Assigns the field directly. Because the setter has no side effects, assigning the
            // same value twice is harmless, and the order in which properties are set does not
            // matter.
            set {
                this.m_MPORegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер книжки МДП
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "TIRIdDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП")]
        public TIRIdDetailsType TIRIdDetails {
            // Returns TIRIdDetails as stored. Its attributes mark slot 5 for every version,
            // sitting between MPORegNum at 4 and DTMDocDetails at 6.
            get {
                return this.m_TIRIdDetails;
            }
            // Replaces the stored value. The setter does nothing with the attribute metadata;
            // versions matter only to code that reads the WelvavioProperty attributes.
            set {
                this.m_TIRIdDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер декларации на транспортное средство
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "DTMDocDetails", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на транспортное средство")]
        public DTMDocDetailsType DTMDocDetails {
            // Returns the DTMDocDetails field unchanged. As with the other getters, reading never
            // modifies state and can be repeated freely.
            get {
                return this.m_DTMDocDetails;
            }
            // Stores the value as given. When a new version is added, this member needs a new
            // WelvavioProperty line alongside the new WelvavioClass line, or it will have no entry
            // for that version.
            set {
                this.m_DTMDocDetails = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер пассажирской декларации
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "PassengerRegNum", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер пассажирской декларации")]
        public GTDIDType PassengerRegNum {
            // Returns PassengerRegNum's field. The slot number 7 is the same for every version,
            // including 5.25.0 and 5.26.0, whose entries point at the 5.24.0 URI.
            get {
                return this.m_PassengerRegNum;
            }
            // Overwrites the stored value. It has no relation to TransportPP or Doc1Report even
            // though they share the GTDIDType type.
            set {
                this.m_PassengerRegNum = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер уведомления о прибытии / убытии
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "TransportPP", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер уведомления о прибытии / убытии")]
        public GTDIDType TransportPP {
            // Returns TransportPP's field unchanged. Slot 8 holds in all thirteen versions, so
            // every version's numbering is contiguous from 1 through 9 before the
            // version-dependent members begin.
            get {
                return this.m_TransportPP;
            }
            // Assigns the field with no check. Any cross-field rules, such as one identifier
            // excluding another, are not enforced in this class.
            set {
                this.m_TransportPP = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "FizPerson", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице")]
        public FizPersonType FizPerson {
            // Returns FizPerson's field. Its slot 9 is the last one fixed across all versions;
            // from slot 10 onward, which member holds each number depends on the version.
            get {
                return this.m_FizPerson;
            }
            // Stores the FizPersonType value directly. Nothing here depends on which other
            // identifiers are set.
            set {
                this.m_FizPerson = value;
            }
        }
        
        /// <summary>
        /// Сведения об ином документе
        /// </summary>
        [WelvavioProperty("5.14.5", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об ином документе")]
        public DocumentBaseType OtherDoc {
            // Returns the first OtherDoc field. For a 5.16.0 entry, the slots run ExpressNumber at
            // 10 and then this member at 11, while for 5.14.5 this member holds slot 10 itself
            // because ExpressNumber is not listed there.
            get {
                return this.m_OtherDoc;
            }
            // Stores the DocumentBaseType value. No attribute here names 5.23.0 or later, so from
            // those versions on this member has no WelvavioProperty mapping, even if a value is
            // set.
            set {
                this.m_OtherDoc = value;
            }
        }
        
        /// <summary>
        /// Сведения из реестра экспресс-грузов
        /// </summary>
        [WelvavioProperty("5.16.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "ExpressNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения из реестра экспресс-грузов")]
        public ExpressNumberType ExpressNumber {
            // Returns ExpressNumber's field. For 5.14.5 and 5.15.0 there is no attribute, so
            // nothing in this class ties a value stored here to those two versions.
            get {
                return this.m_ExpressNumber;
            }
            // Assigns the field without validation. Slot 10 stays fixed for this member from
            // 5.16.0 through 5.26.0.
            set {
                this.m_ExpressNumber = value;
            }
        }
        
        /// <summary>
        /// Номер заявления о принятии предварительного решения о классификации товаров в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty("5.23.0", "dce", "ApplicationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "ApplicationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "ApplicationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "ApplicationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Номер заявления о принятии предварительного решения о классификации товаров в со" +
            "ответствии с ТН ВЭД ЕАЭС")]
        public DocumentBaseType ApplicationNumber {
            // Returns ApplicationNumber's field. Its four attributes begin at 5.23.0, taking slot
            // 11, the number OtherDoc held in 5.16.0 through 5.22.0.
            get {
                return this.m_ApplicationNumber;
            }
            // Stores the DocumentBaseType value as passed. Values from OtherDoc are not carried
            // across, since the two properties use separate fields.
            set {
                this.m_ApplicationNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер отчета ДО1
        /// </summary>
        [WelvavioProperty("5.23.0", "dce", "Doc1Report", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "Doc1Report", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "Doc1Report", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "Doc1Report", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер отчета ДО1")]
        public GTDIDType Doc1Report {
            // Returns Doc1Report's field. For a 5.26.0 entry, the attribute reads version 5.26.0,
            // URI 5.24.0 and slot 12.
            get {
                return this.m_Doc1Report;
            }
            // Assigns the GTDIDType value directly. The property has no attributes for versions
            // before 5.23.0.
            set {
                this.m_Doc1Report = value;
            }
        }
        
        /// <summary>
        /// Сведения об ином документе
        /// </summary>
        [WelvavioProperty("5.23.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "dce", "OtherDoc", "urn:alnonex:Information:CustomsDocuments:DecisionCustomExpertise:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об ином документе")]
        public OtherDocType OtherDoc__1 {
            // Returns OtherDoc__1's field, an OtherDocType value that is distinct from OtherDoc's
            // field. Its attributes reuse the element name "OtherDoc" at slot 13, covering only
            // 5.23.0 through 5.26.0.
            get {
                return this.m_OtherDoc__1;
            }
            // Replaces the stored OtherDocType value with no check. Setting this property does not
            // touch the first OtherDoc property, and because their attribute ranges do not
            // overlap, only one of them has a mapping for any given version.
            set {
                this.m_OtherDoc__1 = value;
            }
        }
    }
}

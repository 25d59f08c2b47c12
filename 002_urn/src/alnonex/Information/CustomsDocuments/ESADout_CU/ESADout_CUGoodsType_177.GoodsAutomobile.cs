/*
 * Extends the goods-item class ESADout_CUGoodsType_177 with two properties: an array of
 * AutomobileType_17 records and a single ESADoutGoodsOrganizationType_165 record. The Russian
 * descriptions call them automobile details for column 31 and organization details in the goods
 * part of the declaration. Each property is a plain pass-through to its own backing field, with no
 * validation, copying or change notification. The AlbProperty attributes tie each property, per
 * version string, to an element name and a namespace URN, and mark it as an XML element, so one
 * property serves many schema revisions.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    public partial class ESADout_CUGoodsType_177 {
        
        /// <summary>
        /// Сведения об автомобилях. Гр. 31.
        /// </summary>
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31.")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 50, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 45, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 53, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 53, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 57, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 57, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 59, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 60, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 62, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 48, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 50, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ESADout_CU", "GoodsAutomobile", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 63, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.AutomobileType_17[] GoodsAutomobile {
            // The attribute stack above lists version strings from 5.0.5 up to 5.26.0, not in
            // sorted order. Several versions share a namespace URN: 5.0.8 through 5.0.16 all name
            // the ESADout_CU:5.0.7 namespace, and 5.13.0 through 5.13.4 name 5.12.0. 5.0.5 is the
            // one entry that names 5.0.3. The integer argument differs by version, running from 45
            // in 5.0.5 to 63 from 5.20.0 on, so edits to one version's entry must leave the others
            // untouched.
            get {
                // The stored array reference is returned as-is, not a copy. A caller that changes
                // an element or replaces an item in the returned array is changing the data held
                // by this goods item, and any later serialization will see that change.
                return this.m_GoodsAutomobile;
            }
            // The setter has no guard, so null, an empty array and arrays holding repeated or null
            // entries are all stored unchanged. Code that reads GoodsAutomobile has to allow for
            // each of those cases itself.
            set {
                // Only the reference is kept. If the caller later modifies the array it passed in,
                // this property reflects those modifications, because both sides hold the same
                // array object.
                this.m_GoodsAutomobile = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации в товарной части ДТ
        /// </summary>
        /// <remarks/>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об организации в товарной части ДТ")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 52, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 46, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 49, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "ESADoutGoodsOrganization", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 51, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADoutGoodsOrganizationType_165 ESADoutGoodsOrganization {
            // Unlike GoodsAutomobile, this property's attribute stack stops at the 5.13.x versions
            // and has no entry for 5.14.0 or any later version string. Its integer argument is one
            // above the automobile entry's in most listed versions: 49 against 48, 52 against 51,
            // and 46 against 45 for 5.0.5. The exception is 5.9.1, where this property has 51 and
            // GoodsAutomobile has 50. Changes to either list should keep that pairing in mind.
            get {
                // The organization object comes back by reference. Setting its members through the
                // returned value updates this goods item directly, with no separate write-back
                // through the setter.
                return this.m_ESADoutGoodsOrganization;
            }
            // As with the automobile array, no check is made on the incoming value. Null is
            // accepted and simply replaces whatever organization record was stored before.
            set {
                // The assignment overwrites the previous reference outright. Any object that
                // earlier held the same organization instance keeps it, so two goods items can end
                // up pointing at one shared organization record if the same instance is assigned
                // to both.
                this.m_ESADoutGoodsOrganization = value;
            }
        }
    }
}

/*
 * Holds one transit-document reference for goods transhipment data: a declaration identifier, a
 * TIRIDType_231 identifier and a free-text carnet number. Each value sits in a private field
 * behind a plain get/set property with no logic of its own. The AlbClass and AlbProperty
 * attributes carry the mapping metadata for each of 16 version strings from 5.14.0 to 5.26.0: a
 * namespace version (banVer), an element name under the "gtsh" prefix, and an element order of 1,
 * 2 and 3. Several versions share one namespace, so 5.18.0 and 5.19.0 both point at the 5.17.0
 * namespace. The class inherits from AlbModelBase and adds nothing beyond the three properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment
{
    using System;
    using System.ComponentModel;
    using AlbModel;
    using urn.alnonex.CommonAggregateTypes;
    
    /// <summary>
    /// Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА
    /// </summary>
    [Serializable()]
    [Description("Регистрационный номер транзитной декларации / номер книжкии МДП или карнета АТА")]
    [AlbClass(version = "5.14.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0")]
    [AlbClass(version = "5.14.2", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0")]
    [AlbClass(version = "5.14.3", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3")]
    [AlbClass(version = "5.14.5", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3")]
    [AlbClass(version = "5.15.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0")]
    [AlbClass(version = "5.16.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0")]
    [AlbClass(version = "5.17.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbClass(version = "5.18.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbClass(version = "5.19.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbClass(version = "5.20.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0")]
    [AlbClass(version = "5.21.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0")]
    [AlbClass(version = "5.22.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0")]
    [AlbClass(version = "5.23.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0")]
    [AlbClass(version = "5.24.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0")]
    [AlbClass(version = "5.25.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0")]
    [AlbClass(version = "5.26.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0")]
    public class TransportDocType_211 : AlbModelBase
    {
        // Backing field for TD, the element at order 1 in every listed version; it starts as the
        // default of GTDIDType_178 and changes only through the TD setter.
        private GTDIDType_178 m_TD;
        
        // Backing field for MDPNumber, the element at order 2; it is written only through the
        // MDPNumber setter, and nothing here ties its value to TD or CarnetNumber.
        private TIRIDType_231 m_MDPNumber;
        
        // Backing field for CarnetNumber, the element at order 3 and the only one of the three
        // held as a plain string; it is null until set, and the 1 to 20 length limits from the
        // property's AlbMinLength and AlbMaxLength attributes are not applied to it in this class.
        private string m_CarnetNumber;
        
        /// <summary>
        /// Регистрационный номер транзитной декларации
        /// </summary>
        [Description("Регистрационный номер транзитной декларации")]
        [AlbProperty(version = "5.14.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.2", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.3", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.5", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.15.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.16.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.17.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.18.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.19.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.20.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.21.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.22.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.23.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.24.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.25.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.26.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "TD", order = 1, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        public GTDIDType_178 TD
        {
            // Returns the stored declaration identifier as is, with no fallback or lazy creation,
            // so a caller reading an unset object receives the field's default and must handle
            // that itself.
            get
            {
                // Reads the field directly, so the getter and the field always agree; nothing else
                // in the class writes m_TD.
                return this.m_TD;
            }
            // Accepts any value, including the type's default, with no validation or change
            // notification; because the three properties are independent, setting TD does not
            // clear MDPNumber or CarnetNumber, even though the class description presents them as
            // alternatives.
            set
            {
                // Overwrites the previous value; the AlbProperty metadata on TD is fixed per
                // version and is not affected by what is stored here.
                this.m_TD = value;
            }
        }
        
        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [Description("Номер книжки МДП")]
        [AlbProperty(version = "5.14.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.2", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.3", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.14.5", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.15.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.16.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.17.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.18.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.19.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.20.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.21.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.22.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.23.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.24.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.25.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(version = "5.26.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "MDPNumber", order = 2, attributeKind = AlbPropertyAttributeKind.XmlElement)]
        public TIRIDType_231 MDPNumber
        {
            // Returns the stored MDPNumber value unchanged; as with TD, an object that was never
            // given one returns the default of TIRIDType_231.
            get
            {
                // Direct field read, so the order-2 element is exactly what the last setter call
                // stored.
                return this.m_MDPNumber;
            }
            // Stores whatever it receives; the AlbProperty entries for MDPNumber carry no length
            // or range attributes, unlike CarnetNumber, so this class declares no limits for it.
            set
            {
                // Replaces the earlier value; setting MDPNumber leaves TD and CarnetNumber as they
                // were.
                this.m_MDPNumber = value;
            }
        }
        
        /// <summary>
        /// Номер карнета АТА
        /// </summary>
        [Description("Номер карнета АТА")]
        [AlbMinLength(value = 1)]
        [AlbMaxLength(value = 20)]
        [AlbProperty(version = "5.14.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.14.2", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.14.3", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.14.5", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.15.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.16.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.17.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.18.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.19.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.20.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.21.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.22.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.23.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.24.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.25.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        [AlbProperty(version = "5.26.0", banVer = "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", ns = "gtsh", name = "CarnetNumber", order = 3, attributeKind = AlbPropertyAttributeKind.XmlElement, schemaType = "String")]
        public string CarnetNumber
        {
            // Returns the carnet number string, which is null on a new object; an empty string
            // that was stored is also returned unchanged, even though the declared minimum length
            // is 1.
            get
            {
                // Plain field read with no trimming or formatting, so any whitespace stored by the
                // caller comes back as is.
                return this.m_CarnetNumber;
            }
            // CarnetNumber is the only property with schemaType "String" in its AlbProperty
            // metadata, and its length attributes carry no version, so all 16 versions share the
            // same 1 to 20 bounds. For example, a 25-character value is stored here without
            // complaint; only code that reads the AlbMaxLength attribute would see that it exceeds
            // 20.
            set
            {
                // Overwrites the string reference; because .NET strings are immutable, later
                // changes elsewhere cannot alter the stored value.
                this.m_CarnetNumber = value;
            }
        }
    }
}

/*
 * Holds the data for one entry about documents being seized, as plain string and array fields
 * behind get/set properties, and tags each property with serialization metadata for each schema
 * version. The attributes on the class and on each property list, for every version from 5.13.3 to
 * 5.26.0, a namespace URN, a qualified element name, an element order and value facets. The
 * property code itself never reads this metadata. Versions up to 5.14.2 map only DocsInfo and
 * InventorySheetNumber. Version 5.14.3 maps five document fields, and 5.14.5 onward adds Position
 * and RefListNumeric ahead of those five. No setter validates or converts anything, so numeric and
 * date values stay as whatever text the caller supplies.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs
{
    // Serializable marks the type for .NET runtime serialization. The AlbClass list that follows
    // pairs each of 18 schema versions with a namespace URN. Several versions reuse an earlier
    // version's namespace: 5.13.4 shares the one for 5.13.3, 5.14.2 shares 5.14.0, 5.18.0 and
    // 5.19.0 share 5.17.0, and 5.25.0 and 5.26.0 share 5.24.0. Every AlbProperty entry below
    // repeats the same version-to-namespace pairing. A new version therefore needs a matching
    // entry here and on each property meant to appear in it, or the pairings fall out of step.
    [Serializable()]
    [DescriptionAttribute("Сведения об изымаемых документах")]
    [AlbClass(AlbVersion="5.13.3", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3")]
    [AlbClass(AlbVersion="5.13.4", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3")]
    [AlbClass(AlbVersion="5.14.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0")]
    [AlbClass(AlbVersion="5.14.2", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0")]
    [AlbClass(AlbVersion="5.14.3", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3")]
    [AlbClass(AlbVersion="5.14.5", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5")]
    [AlbClass(AlbVersion="5.15.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0")]
    [AlbClass(AlbVersion="5.16.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0")]
    [AlbClass(AlbVersion="5.17.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
    [AlbClass(AlbVersion="5.18.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
    [AlbClass(AlbVersion="5.19.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0")]
    [AlbClass(AlbVersion="5.20.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0")]
    [AlbClass(AlbVersion="5.21.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0")]
    [AlbClass(AlbVersion="5.22.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0")]
    [AlbClass(AlbVersion="5.23.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0")]
    [AlbClass(AlbVersion="5.24.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
    [AlbClass(AlbVersion="5.25.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
    [AlbClass(AlbVersion="5.26.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0")]
    public class DocsInfoType_153 : AlbModelBase
    {
        // Backing array for DocsInfo. It is null until the setter runs. It is the only property
        // whose element type is a class rather than text, and its AlbType entries are null where
        // every other property names a simple type.
        private DocsType_40[] m_DocsInfo;
        // Backing text for InventorySheetNumber. It is declared Decimal in the metadata but kept
        // as a string, and it is mapped only for versions 5.13.3 through 5.14.2.
        private string m_InventorySheetNumber;
        // Backing text for PrDocumentName. It is mapped from version 5.14.3 onward and is null
        // until set.
        private string m_PrDocumentName;
        // Backing text for PrDocumentNumber. It is mapped from version 5.14.3 onward and is null
        // until set.
        private string m_PrDocumentNumber;
        // Backing text for PrDocumentDate. It is declared DateTime in the metadata but held as an
        // unparsed string.
        private string m_PrDocumentDate;
        // Backing array for DocsDescription. Each string is one occurrence of the repeating
        // element, and the field is null until set.
        private string[] m_DocsDescription;
        // Backing text for SheetQuantity. It is declared Decimal in the metadata and kept as a
        // string.
        private string m_SheetQuantity;
        // Backing text for Position. It is mapped only from version 5.14.5 onward.
        private string m_Position;
        // Backing text for RefListNumeric. It is mapped only from version 5.14.5 onward, like
        // Position.
        private string m_RefListNumeric;
        // Only the four earliest versions, 5.13.3 to 5.14.2, map DocsInfo, always as the first
        // element (Order 1). InventorySheetNumber follows it as element 2. No other property of
        // this class has an entry for those versions, so under them an object carries just these
        // two values. IsNillable is false and the kind is an XML element throughout. The AlbName
        // value is the same on every entry of every property in the class; only AlbQName tells the
        // elements apart.
        [AlbProperty(AlbVersion = "5.13.3", AlbName = "asd", AlbQName = "DocsInfo", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = null)]
        [AlbProperty(AlbVersion = "5.13.4", AlbName = "asd", AlbQName = "DocsInfo", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = null)]
        [AlbProperty(AlbVersion = "5.14.0", AlbName = "asd", AlbQName = "DocsInfo", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = null)]
        [AlbProperty(AlbVersion = "5.14.2", AlbName = "asd", AlbQName = "DocsInfo", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = null)]
        [DescriptionAttribute("Сведения об изымаемых документах")]
        public DocsType_40[] DocsInfo
        {
            // Returns the stored array reference itself, not a copy. A caller who changes an
            // element through the result changes this object's data. The result is null if the
            // setter was never called.
            get
            {
                return this.m_DocsInfo;
            }
            // Stores the given reference as is, with no copy and no check. Null and empty arrays
            // are both accepted, and later edits the caller makes to the same array show through
            // this property.
            set
            {
                this.m_DocsInfo = value;
            }
        }
        // InventorySheetNumber is element 2 in each of its four versions, after DocsInfo, and is
        // declared Decimal. TotalDigits 3 and MinInclusive "0" bound it. For a whole number that
        // means 0 to 999: "120" has three digits and fits, while "1000" has four and does not.
        // Unlike SheetQuantity, no FractionDigits facet is declared here. The lower bound is given
        // as the string "0", matching the string type of the property.
        [AlbProperty(AlbVersion = "5.13.3", AlbName = "asd", AlbQName = "InventorySheetNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.13.4", AlbName = "asd", AlbQName = "InventorySheetNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.13.3", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.0", AlbName = "asd", AlbQName = "InventorySheetNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.2", AlbName = "asd", AlbQName = "InventorySheetNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbTotalDigitsFacet(Value = 3)]
        [AlbMinInclusiveFacet(Value = "0")]
        [DescriptionAttribute("Количество листов описи")]
        public string InventorySheetNumber
        {
            // Returns the text exactly as stored. Nothing is parsed as a number, so a value such
            // as "abc" comes back unchanged.
            get
            {
                return this.m_InventorySheetNumber;
            }
            // Accepts any string, including ones that break the declared facets such as "-1" or
            // "1000". This class holds no check against the TotalDigits or MinInclusive values.
            set
            {
                this.m_InventorySheetNumber = value;
            }
        }
        // PrDocumentName's element order depends on the version. In 5.14.3 it is element 1. From
        // 5.14.5 on it is element 3, because Position and RefListNumeric take places 1 and 2 and
        // every later field moves down by two. The length facets allow 1 to 250 characters, so an
        // empty string falls below the minimum. IsNillable is false in every version, so the
        // metadata does not mark this element as nillable.
        [AlbProperty(AlbVersion = "5.14.3", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "PrDocumentName", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbMinLength(Value = 1)]
        [AlbMaxLength(Value = 250)]
        [DescriptionAttribute("Наименование документа или средства идентификации")]
        public string PrDocumentName
        {
            // Returns the stored name text, or null if it was never set.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the value without trimming or length checks. A string longer than 250
            // characters or an empty one is kept as given.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        // PrDocumentNumber follows PrDocumentName in every version that maps it. It is element 2
        // in 5.14.3 and element 4 from 5.14.5 on, the same two-place shift. Its length facets
        // allow 1 to 50 characters, a much tighter bound than the 250 allowed for the name and
        // description.
        [AlbProperty(AlbVersion = "5.14.3", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "PrDocumentNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String")]
        [AlbMinLength(Value = 1)]
        [AlbMaxLength(Value = 50)]
        [DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber
        {
            // Returns the stored number text unchanged. Since it is a string, leading zeros or
            // letters survive as given.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Stores the value with no length check against the 1 to 50 character bounds declared
            // above.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        // PrDocumentDate is declared with AlbType DateTime while the property type is string. No
        // length, pattern or range facet is attached, so the metadata gives no bounds on the text
        // beyond its declared type. It is element 3 in 5.14.3 and element 5 from 5.14.5 on, always
        // right after PrDocumentNumber.
        [AlbProperty(AlbVersion = "5.14.3", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", IsNillable = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "PrDocumentDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "DateTime")]
        [DescriptionAttribute("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the date text as stored. Nothing here converts it to a DateTime, so any
            // formatting the caller used is kept.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Stores the text without parsing or normalizing it. A value that is not a valid date
            // is kept just the same, so the format is entirely up to the caller.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        // DocsDescription is declared with AlbType String[], so the element can occur more than
        // once, one occurrence per array item. It is element 4 in 5.14.3 and element 6 from 5.14.5
        // on. The length facets of 1 to 250 are declared on the array property as a whole, and
        // this class applies neither bound to the items.
        [AlbProperty(AlbVersion = "5.14.3", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", IsNillable = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "DocsDescription", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "String[]")]
        [AlbMinLength(Value = 1)]
        [AlbMaxLength(Value = 250)]
        [DescriptionAttribute("Описание средства идентификации")]
        public string[] DocsDescription
        {
            // Returns the stored array reference, so edits to its items through the result change
            // this object. The result is null if never set.
            get
            {
                return this.m_DocsDescription;
            }
            // Keeps the given array reference without copying. A null, empty, or null-containing
            // array is stored as is.
            set
            {
                this.m_DocsDescription = value;
            }
        }
        // SheetQuantity is the last element in every version that maps it: element 5 in 5.14.3 and
        // element 7 from 5.14.5 on. TotalDigits 5, MinInclusive "0" and FractionDigits 0 together
        // allow whole numbers from 0 to 99999. For example, "250" fits, "12.5" has a fraction
        // digit and does not, and "100000" has six digits and does not. This is the only numeric
        // property here that declares FractionDigits.
        [AlbProperty(AlbVersion = "5.14.3", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", IsNillable = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "SheetQuantity", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbTotalDigitsFacet(Value = 5)]
        [AlbMinInclusiveFacet(Value = "0")]
        [AlbFractionDigitsFacet(Value = 0)]
        [DescriptionAttribute("Количество листов изъятого документа")]
        public string SheetQuantity
        {
            // Returns the quantity text unchanged, without parsing it as a number.
            get
            {
                return this.m_SheetQuantity;
            }
            // Stores any string. Values outside 0 to 99999, or with a fractional part, are not
            // rejected here.
            set
            {
                this.m_SheetQuantity = value;
            }
        }
        // Position appears only from version 5.14.5 onward and is always the first element (Order
        // 1). That is why the five document fields start at order 3 in those versions. TotalDigits
        // 5 and MinInclusive "1" give 1 to 99999 for whole numbers, so "0" falls below the bound
        // while "1" is the smallest allowed value. No FractionDigits facet is declared, unlike
        // SheetQuantity.
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "Position", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbTotalDigitsFacet(Value = 5)]
        [AlbMinInclusiveFacet(Value = "1")]
        [DescriptionAttribute("Порядковый номер строки")]
        public string Position
        {
            // Returns the stored position text, or null when the setter was never called.
            get
            {
                return this.m_Position;
            }
            // Stores the text as given. Nothing here checks that it is a number, that it is at
            // least 1, or that it is unique among other entries.
            set
            {
                this.m_Position = value;
            }
        }
        // RefListNumeric is mapped from version 5.14.5 onward and always comes second (Order 2),
        // directly after Position and before PrDocumentName. Its facets match Position's:
        // TotalDigits 5 and MinInclusive "1", so whole values run from 1 to 99999, with no
        // FractionDigits facet. Version 5.14.3 has no entry for it, so under that version neither
        // this property nor Position is mapped.
        [AlbProperty(AlbVersion = "5.14.5", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.15.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.16.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.17.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.18.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.19.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.20.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.21.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.22.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.23.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.24.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.25.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbProperty(AlbVersion = "5.26.0", AlbName = "asd", AlbQName = "RefListNumeric", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", IsNillable = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, AlbType = "Decimal")]
        [AlbTotalDigitsFacet(Value = 5)]
        [AlbMinInclusiveFacet(Value = "1")]
        [DescriptionAttribute("Номер товара по порядку в исходном документе")]
        public string RefListNumeric
        {
            // Returns the stored text unchanged, or null if it was never set.
            get
            {
                return this.m_RefListNumeric;
            }
            // Stores any string, with no check against the declared range of 1 to 99999 or the
            // five-digit limit.
            set
            {
                this.m_RefListNumeric = value;
            }
        }
    }
}

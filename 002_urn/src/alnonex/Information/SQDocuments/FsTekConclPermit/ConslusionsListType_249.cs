/*
 * Defines one serializable data type for a single position of a check list: an item number, a
 * section number and a list code. Each value is held as a string in a private field and exposed
 * through a plain get/set property. Attributes on the class and on each property pair every listed
 * version string with a namespace URI. Several later versions reuse an earlier URI, such as 5.18.0
 * and 5.19.0 pointing at the 5.17.0 namespace. Each property's attributes also give an element
 * name, the prefix fscnpr, an order number (1, 2 or 3) and declared length bounds. Values pass in
 * and out unchanged, and no member of this class checks those bounds itself.
 */
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о позициях (пунктах) контрольных списков
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о позициях (пунктах) контрольных списков")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0")]
    public class ConslusionsListType_249 : LorvaVel.LorvaVelBase
    {
        // Backing store for NumberItem. No constructor or initializer assigns it, so a new
        // instance reports null rather than an empty string until the setter runs.
        private string m_NumberItem;
        
        // Holds the section number behind NumberSection. Like the other two fields, it is read and
        // written only through its property, and nothing here applies the declared range of 1 to
        // 500 characters.
        private string m_NumberSection;
        
        // Backing store for CodeConslusionsList, whose attributes declare a much tighter range
        // than the other two fields: 1 to 2 characters. A code such as "12" fits those bounds
        // while "123" does not, though nothing in this class rejects the longer value.
        private string m_CodeConslusionsList;

        /// <summary>
        /// Номер позиции (пункта) контрольного списка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер позиции (пункта) контрольного списка")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.13.2", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "fscnpr", "NumberItem", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumberItem
        {
            // Returns the stored item number as it is, with no trimming or defaulting. The
            // property's attributes give it order 1 among the three elements, ahead of
            // NumberSection (2) and CodeConslusionsList (3).
            get
            {
                // Null is a possible result whenever the setter has never been called or was given
                // null, so callers reading this value must allow for it.
                return this.m_NumberItem;
            }
            // Accepts any string, including null, an empty string or one longer than the declared
            // 500 characters. Within this class, the AlbMinLength and AlbMaxLength values are
            // metadata only.
            set
            {
                // Overwrites the previous value with no notification or side effect, so a later
                // assignment simply replaces an earlier one.
                this.m_NumberItem = value;
            }
        }
        
        /// <summary>
        /// Номер раздела контрольного списка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер раздела контрольного списка")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.13.2", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "fscnpr", "NumberSection", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NumberSection
        {
            // Reads back the section number. This property's attribute list mirrors NumberItem
            // version for version, including the shared namespaces, and differs only in the
            // element name and the order value 2.
            get
            {
                // Returns the same string reference that was last assigned, since the field is
                // handed back directly.
                return this.m_NumberSection;
            }
            // Like the NumberItem setter, stores the value without checking the declared bounds.
            // An empty string, which the minimum length of 1 would exclude, is still kept.
            set
            {
                // The three properties are independent: setting the section number neither reads
                // nor alters the item number or the list code, so they can be assigned in any
                // order.
                this.m_NumberSection = value;
            }
        }
        
        /// <summary>
        /// Код контрольного списка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код контрольного списка")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        [LorvaVel.AlbProperty("5.13.2", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "fscnpr", "CodeConslusionsList", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeConslusionsList
        {
            // Returns the list code. Its attributes use order 3 and the same fscnpr prefix and
            // version-to-namespace pairs as the other two properties, for example 5.14.5 paired
            // with the 5.14.3 URI and 5.23.0 with the 5.22.0 URI.
            get
            {
                // A null result means no code has been assigned. Callers that need a value inside
                // the declared range of 1 to 2 characters must check for this themselves, because
                // the getter never substitutes a default.
                return this.m_CodeConslusionsList;
            }
            // Stores whatever is given, so a three-character value passes through unchanged even
            // though the attributes declare a maximum of 2.
            set
            {
                // The field is private and this is the only assignment to it in the class, so this
                // setter is the sole write path for m_CodeConslusionsList.
                this.m_CodeConslusionsList = value;
            }
        }
    }
}

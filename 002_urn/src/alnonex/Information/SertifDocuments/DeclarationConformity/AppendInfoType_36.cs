/*
 * Holds the attachment details of a declaration of conformity: an attachment sequence number, an
 * attachment form number, and two string arrays of attachment texts and other declaration details.
 * Each public property only reads or writes its private backing field, with no parsing, conversion
 * or checking. The class and property attributes map each schema version string to a namespace, an
 * element name, an element position from 1 to 4 and a value type name, and the accessors never
 * consult them. Several versions reuse an earlier namespace: 5.13.4 points to the 5.13.3
 * namespace, and 5.17.0 through 5.19.0 point to 5.16.0.
 */
using System;
namespace urn.alnonex.Information.SertifDocuments.DeclarationConformity
{
    
    
    /// <summary>
    /// Сведения о приложениях
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о приложениях")]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", null)]
    public class AppendInfoType_36 : LorvaVel.LorvaVelBase
    {
        
        // Backing text for AppendNumber, null until the setter runs. Every listed version gives
        // its type name as "Decimal", but the value stays a string here. Text such as "12" or
        // "012" is kept exactly as written, and nothing in this class parses or normalises it.
        private string m_AppendNumber;
        
        // Backing text for AppendFormNumber. Its declared type name changes with the version:
        // "Decimal" for 5.13.1 and 5.13.2, and "String" from 5.13.3 on. One string field serves
        // every version, so no per-version conversion happens in this class.
        private string m_AppendFormNumber;
        
        // Holds whatever array reference was last assigned to Append, or null if none was. Arrays
        // are reference types and the setter stores the reference itself, so the caller and this
        // object share one array. Changing an element through either side is visible through the
        // other. A null field and an empty array are distinct states, and this class never turns
        // one into the other.
        private string[] m_Append;
        
        // Array backing CertInfo, with the same sharing rules as the Append field. It starts as
        // null, and assignment stores the reference rather than a copy. In-place changes made
        // later by the caller that assigned it therefore show up here too.
        private string[] m_CertInfo;
        
        [System.ComponentModel.DescriptionAttribute("Порядковый номер приложения")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "AppendNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        public string AppendNumber
        {
            // Returns the stored number text unchanged, or null if it was never set. The
            // attributes place this element first (order 1) in every listed version. That position
            // is metadata only and plays no part in how the getter behaves.
            get
            {
                // The facets on this property carry a total-digits limit of 3 and a minimum of
                // "0", but nothing here applies them. If "1000", "-1" or "abc" was assigned, that
                // same string comes back from this getter.
                return this.m_AppendNumber;
            }
            // Accepts any string, including null, empty or non-numeric text. There is no
            // validation, no event and no side effect beyond the field write. Anything that
            // depends on the facet limits has to check values outside these accessors.
            set
            {
                // Plain overwrite: the last assignment wins, and the earlier value is not kept
                // anywhere.
                this.m_AppendNumber = value;
            }
        }
        
        // The description says this number is filled only when an attachment exists. Nothing in
        // this class ties it to Append or AppendNumber, so the object can hold a form number with
        // no attachment texts, or the reverse. Keeping the three consistent is up to whoever fills
        // the object. This element is at position 2 in every listed version.
        [System.ComponentModel.DescriptionAttribute("Номер бланка приложения (заполняется в случае наличия приложения)")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "AppendFormNumber", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(10)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        public string AppendFormNumber
        {
            // Returns the stored form-number text as it was assigned, or null if it was never set.
            // The facets here give a total-digits limit of 10 and a minimum of "1", and the getter
            // checks neither. For example, "0" or an eleven-digit string would be returned as is.
            get
            {
                // The returned value is the same text for every version. No version-specific
                // formatting is applied, even though 5.13.1 and 5.13.2 give the type name
                // "Decimal" and later versions give "String".
                return this.m_AppendFormNumber;
            }
            // Stores any string, null included. Because the field is shared across versions, text
            // with letters in it is held just like digits. The setter cannot tell whether the
            // value suits the Decimal-typed versions or only the String-typed ones.
            set
            {
                // The assignment replaces any earlier form number without keeping it.
                this.m_AppendFormNumber = value;
            }
        }
        
        /// <summary>
        /// Сведения о приложениях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о приложениях")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "Append", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        public string[] Append
        {
            // Returns the stored array itself, not a copy, and null if nothing was assigned. A
            // caller that writes to an element of the returned array changes this object's data
            // directly. A caller that wants an independent copy must clone it. The attributes mark
            // this element as position 3 in every listed version.
            get
            {
                // The length limits attached to this property, a minimum of 1 and a maximum of
                // 250, are not checked on read. An empty array or very long strings come back
                // exactly as they were stored.
                return this.m_Append;
            }
            // Takes the array reference as given, including null or an empty array. The elements
            // are neither copied nor inspected, so null entries or blank strings are kept as they
            // are.
            set
            {
                // After this assignment, the caller's array and this field are the same object.
                // Replacing the whole array through the setter is the only way this class itself
                // ever changes the field.
                this.m_Append = value;
            }
        }
        
        /// <summary>
        /// Прочие сведения о декларации о соответствии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Прочие сведения о декларации о соответствии")]
        [LorvaVel.AlbProperty("5.13.1", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "declc", "CertInfo", "urn:alnonex:Information:SertifDocuments:DeclarationConformity:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        public string[] CertInfo
        {
            // Returns the shared array of other declaration details, or null if none was set. As
            // with Append, the reference is returned as is, and element writes by the caller
            // change this object's state. The attributes place this element last, at position 4,
            // in every listed version.
            get
            {
                // The minimum-length 1 and maximum-length 250 facets are not applied here.
                // Whatever array and element texts were stored are returned unchanged.
                return this.m_CertInfo;
            }
            // Accepts any array reference, null included, without copying or checking its
            // elements. Nothing in this class links CertInfo to Append or to either number
            // property, so any combination of set and unset values is possible.
            set
            {
                // Overwrites the previous reference. Other holders of the old array keep it, but
                // this object no longer sees it.
                this.m_CertInfo = value;
            }
        }
    }
}

/*
 * Holds one attachment record as five plain values: a file name, a file number, an extension, the
 * file content as text, and a list of notes. The class is serializable and derives from
 * LorvaVelBase. Its accessors only read and write private fields, so no value is checked, parsed
 * or converted here. The attributes pair each version string from 5.16.0 to 5.26.0 with a
 * namespace string, and several versions reuse an earlier one: 5.17.0 to 5.19.0 point at 5.16.0,
 * 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Each property also carries the order number 1
 * to 5, matching the order in which the members are declared.
 */
namespace urn.alnonex.IntellectualProperty
{
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    ///Вложение
    ///</summary>
    [Description("Вложение")]
    [WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [System.Serializable()]
    public class AppliedDocumentType_245 : LorvaVelBase
    {
        
        /// <summary>
        /// Backing store for Name, and null until a value is assigned. The attributes give a length
        /// range of 1 to 50, but nothing in this class enforces it, so an empty or longer string is
        /// kept as it is.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing store for Number, kept as a string even though its property attributes tag it
        /// "Decimal" with a total-digits value of 5 and a minimum of "0". No conversion or range
        /// check happens on this field.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing store for Expansion. The attributes allow 1 to 4 characters, but the field keeps
        /// whatever the setter is given, including null.
        /// </summary>
        private string m_Expansion;
        
        /// <summary>
        /// Backing store for Base, which holds the whole file content as one string. It can be very
        /// large, up to the maximum length named in the property attributes, so copying or logging
        /// it can be costly.
        /// </summary>
        private string m_Base;
        
        /// <summary>
        /// Backing store for Description. It is the only array member and the only one tagged
        /// "String[]" in its attributes, so it holds any number of notes, or null when none were
        /// assigned.
        /// </summary>
        private string[] m_Description;

        /// <summary>
        ///Имя файла документа
        ///</summary>
        [Description("Имя файла документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.16.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPr", "Name", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Reads the field with no fallback, so a record that was never filled in returns null
            // rather than an empty string.
            get
            {
                return this.m_Name;
            }
            // Assigns without validation. A value that breaks the 1 to 50 length range in the
            // attributes is accepted here, and only code that reads those attributes could reject
            // it later.
            set
            {
                this.m_Name = value;
            }
        }

        /// <summary>
        ///Номер файла документа
        ///</summary>
        [Description("Номер файла документа")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.16.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "IntPr", "Number", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored text with no numeric conversion. A caller that needs a number
            // must parse it and must also handle null.
            get
            {
                return this.m_Number;
            }
            // Stores the text as given. A value such as "abc" or "-1" is accepted, because the
            // "Decimal" tag and the facet attributes are not consulted by this setter.
            set
            {
                this.m_Number = value;
            }
        }

        /// <summary>
        ///Расширение файла
        ///</summary>
        [Description("Расширение файла")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.16.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPr", "Expansion", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Expansion
        {
            // Returns the extension exactly as stored. No dot is added or removed, and the case is
            // not changed.
            get
            {
                return this.m_Expansion;
            }
            // Stores the value without checking it against the 1 to 4 character range. A
            // five-character string stays in the object until other code inspects the attributes.
            set
            {
                this.m_Expansion = value;
            }
        }

        /// <summary>
        ///Файл в формате base64
        ///</summary>
        [Description("Файл в формате base64")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty("5.16.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "IntPr", "Base", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Base
        {
            // Returns the stored string itself. No base64 decoding happens here, despite the
            // format named in the description attribute, so callers must decode it to get the
            // bytes.
            get
            {
                return this.m_Base;
            }
            // Keeps the reference it is given, without checking that the text is valid base64 or
            // that its length is within the attribute limit.
            set
            {
                this.m_Base = value;
            }
        }

        /// <summary>
        ///Примечание
        ///</summary>
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.16.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "IntPr", "Description", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Description
        {
            // Returns the same array instance that is held in the field, not a copy. A caller that
            // changes an element therefore changes this object's notes directly.
            get
            {
                return this.m_Description;
            }
            // Stores the caller's array reference, so later edits to that array through the
            // caller's variable also show up here. Null, an empty array and null elements are all
            // accepted, and the 1 to 500 length limits in the attributes are not checked on any
            // element.
            set
            {
                this.m_Description = value;
            }
        }
    }
}

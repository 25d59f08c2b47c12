/*
 * Holds one attached document file as five string properties (name, number, extension, file
 * content and comment), each kept in a private field and read or written only through a plain
 * getter and setter. Attributes on the class and on each property tie it to schema versions 5.14.5
 * through 5.26.0. Several versions reuse an earlier namespace: 5.17.0 to 5.19.0 point at the
 * 5.16.0 namespace, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The order values 1 to 5 in
 * those attributes put the elements in the sequence Name, Number, Expansion, Base, Description. No
 * property depends on another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using LorvaVel;

namespace urn.alnonex.GoodsClassification
{
    /// <summary>
    /// Вложение
    /// </summary>
    [Serializable()]
    [Description("Вложение")]
    [WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    public class AppliedDocumentType_169 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for Name, which stays null until the setter runs, so a new instance has no
        /// file name. Its attributes declare a length of 1 to 50 characters: "report.pdf" at 10
        /// characters fits, while a 51-character name does not.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing store for Number. It is kept as a string even though its attributes declare the
        /// Decimal type with at most five total digits and a minimum of 0. For example, "42" and
        /// "99999" fit, while "100000" has six digits and "-1" is below the minimum.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing store for Expansion. Its attributes allow 1 to 4 characters, so "pdf" (3) and
        /// "docx" (4) fit but "jpeg2" (5) does not. Nothing in this class adds or strips a leading
        /// dot.
        /// </summary>
        private string m_Expansion;
        
        /// <summary>
        /// Backing store for Base, the file content as text. Its declared length range is 1 to
        /// 4404019 characters, the widest in this class. The string is held exactly as assigned,
        /// and nothing in this class encodes or decodes it.
        /// </summary>
        private string m_Base;
        
        /// <summary>
        /// Backing store for Description, with a declared length of 1 to 500 characters. Like every
        /// field here it starts as null, and the declared minimum of 1 puts an empty string outside
        /// the range.
        /// </summary>
        private string m_Description;
        
        #region Name
        
        /// <summary>
        /// Имя файла документа
        /// </summary>
        [Description("Имя файла документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.5", "GCl", "Name", "urn:alnonex:GoodsClassification:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // Returns whatever was last assigned, or null when nothing has been set yet.
            get
            {
                // Reads the field directly with no default value, so the result is null until Name
                // is assigned.
                return this.m_Name;
            }
            // Stores the value as given. The setter applies none of the declared length limits, so
            // null, empty or overlong names are all accepted here.
            set
            {
                // Overwrites any earlier name; assigning null returns it to the unset state.
                this.m_Name = value;
            }
        }

        #endregion
        
        #region Number
        
        /// <summary>
        /// Номер файла документа
        /// </summary>
        [Description("Номер файла документа")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.14.5", "GCl", "Number", "urn:alnonex:GoodsClassification:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored text of the number unchanged; nothing parses it to a decimal on
            // read.
            get
            {
                // A value such as "00042" comes back with its leading zeros, because the string is
                // never converted.
                return this.m_Number;
            }
            // Accepts any string, including non-numbers such as "abc". This setter does not check
            // the declared digit and minimum facets.
            set
            {
                // Replaces the previous number outright, with no change notification.
                this.m_Number = value;
            }
        }

        #endregion
        
        #region Expansion
        
        /// <summary>
        /// Расширение файла
        /// </summary>
        [Description("Расширение файла")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.14.5", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Expansion
        {
            // Returns the stored extension exactly as assigned, with no change of case.
            get
            {
                return this.m_Expansion;
            }
            // Stores the extension without trimming or a length check, so "jpeg2" is accepted here
            // despite the declared maximum of 4.
            set
            {
                // Assigning null returns the extension to its unset state.
                this.m_Expansion = value;
            }
        }

        #endregion
        
        #region Base
        
        /// <summary>
        /// Файл в формате base64
        /// </summary>
        [Description("Файл в формате base64")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty("5.14.5", "GCl", "Base", "urn:alnonex:GoodsClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Base
        {
            // Returns the same string instance that was assigned, so reading the content does not
            // rebuild or copy it.
            get
            {
                return this.m_Base;
            }
            // Stores the content string as is. No base64 check and no size check against the
            // declared limit of 4404019 runs here.
            set
            {
                // The previous content string is replaced by the new one, and assigning null
                // leaves the object with no content.
                this.m_Base = value;
            }
        }

        #endregion
        
        #region Description
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [Description("Комментарий")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.14.5", "GCl", "Description", "urn:alnonex:GoodsClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description
        {
            // Returns the stored comment, or null if none has been assigned.
            get
            {
                return this.m_Description;
            }
            // Stores the comment without checks, so a 600-character comment is accepted here even
            // though the declared maximum is 500.
            set
            {
                // Overwrites the comment; assigning null clears it.
                this.m_Description = value;
            }
        }

        #endregion
    }
}

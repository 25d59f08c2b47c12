/*
 * Holds one attached document file as six string properties (file name, number, extension, base64
 * content, a comment and a note of what the file contains), each a plain get/set over its own
 * private field. The LorvaVel attributes on the class and on every property tie the type to
 * thirteen version strings, from 5.14.5 to 5.26.0, each paired with a namespace string. Some
 * versions reuse an earlier namespace: 5.17.0 through 5.19.0 all name the 5.16.0 namespace. No
 * member calls another and there is no required call order. Each property is set and read on its
 * own, and the accessors neither check nor change values.
 */
namespace urn.alnonex.GoodsClassification {
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Serializable makes .NET serialization formatters write the six private fields below, so
    /// renaming or retyping a field changes the serialized shape. Each WelvavioClass line pairs a
    /// version with a namespace, and the third argument is null in all thirteen. Versions 5.23.0,
    /// 5.25.0 and 5.26.0 point back to the 5.22.0 and 5.24.0 namespaces. Every property repeats
    /// this same version-to-namespace list entry for entry, so adding or changing a version here
    /// means making the same edit on all six properties to keep them aligned.
    /// </summary>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
    [System.ComponentModel.Description("Документы, содержащие необходимые сведения для принятия предварительного реше" +
        "ния")]
    public class BinaryDocumentType_190 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for Name. There is no constructor or initializer, so it stays null until
        /// the setter runs, and Name returns null until then.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Backing field for Number. It holds text even though the property attributes declare the
        /// type Decimal, so nothing here parses the value; "007" and "7" are kept as different
        /// strings.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing field for Expansion. It is null until assigned and is stored exactly as given.
        /// </summary>
        private string m_Expansion;
        
        /// <summary>
        /// Backing field for Base. It holds the whole base64 text of the file as one string in
        /// memory, up to the declared maximum of 4404019 characters.
        /// </summary>
        private string m_Base;
        
        /// <summary>
        /// Backing field for Description (the free-text comment). It is null until assigned.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Backing field for DocumentDescription (the note of what the file contains). It is
        /// separate from m_Description, and each has its own 500-character limit.
        /// </summary>
        private string m_DocumentDescription;
        
        /// <summary>
        /// The arguments in each WelvavioProperty line are the version, the prefix "GCl", the
        /// element name, the flag false, the order 1, the kind XmlElement and the type name
        /// "String". Across the six properties the order numbers run 1 to 6 in declaration order,
        /// so inserting a property means renumbering the ones after it. The length limits declared
        /// for the file name are 1 to 50 characters.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Name", "urn:alnonex:GoodsClassification:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Name", "urn:alnonex:GoodsClassification:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Имя файла документа")]
        public string Name {
            // Returns the stored name unchanged, or null if it was never set.
            get {
                // Reads the field directly, so the getter has no side effects and calling it
                // repeatedly is cheap.
                return this.m_Name;
            }
            // The limits of 1 to 50 exist only as attribute data. This setter accepts an empty
            // string, a 60-character name or null without complaint, so any check depends on code
            // that reads the attributes.
            set {
                // Stores the reference as passed, with no trimming or copying.
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Order 2, declared with type "Decimal", at most 5 total digits and a minimum of "0",
        /// which is written as a string. For example, "12345" fits these facets, "123456" has six
        /// digits and exceeds TotalDigits, and "-1" falls below the minimum. The property itself
        /// still holds any string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Number", "urn:alnonex:GoodsClassification:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Number", "urn:alnonex:GoodsClassification:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Номер файла документа")]
        public string Number {
            // Returns the number text exactly as it was set, with no formatting or conversion to a
            // numeric type.
            get {
                return this.m_Number;
            }
            // No parsing happens here, so non-numeric text such as "abc" is stored as readily as
            // "42". The Decimal typing and facets above are only declared, not applied by this
            // accessor.
            set {
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// Order 3, declared as a string of 1 to 4 characters. For example, "pdf" (3) and "jpeg"
        /// (4) fit, and ".docx" (5) does not, so a leading dot counts toward the limit.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Expansion", "urn:alnonex:GoodsClassification:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [System.ComponentModel.Description("Расширение файла")]
        public string Expansion {
            // Returns the extension as stored. There is no normalization of case or of a leading
            // dot.
            get {
                return this.m_Expansion;
            }
            // Accepts any string, including one longer than the declared maximum of 4.
            set {
                this.m_Expansion = value;
            }
        }
        
        /// <summary>
        /// Order 4, declared as a string of 1 to 4404019 characters holding the file content in
        /// base64, as the Russian description says. The limit counts characters of the encoded
        /// text, not bytes of the original file.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Base", "urn:alnonex:GoodsClassification:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Base", "urn:alnonex:GoodsClassification:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        [System.ComponentModel.Description("Файл в формате base64")]
        public string Base {
            // Returns the encoded text as stored. Nothing here decodes it, so callers who need
            // bytes must run a base64 decoder such as Convert.FromBase64String themselves.
            get {
                return this.m_Base;
            }
            // The setter does not validate the base64 alphabet or padding. A value with characters
            // outside base64 is stored unchanged, and it only fails when something later tries to
            // decode it.
            set {
                // Keeps a reference to the caller's string. Because strings are immutable in .NET,
                // later changes by the caller cannot alter the stored content.
                this.m_Base = value;
            }
        }
        
        /// <summary>
        /// Order 5, declared as a free-text comment of 1 to 500 characters. The same versions and
        /// namespaces apply as on every other property.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "Description", "urn:alnonex:GoodsClassification:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Комментарий")]
        public string Description {
            // Returns the comment, or null if it was never set.
            get {
                return this.m_Description;
            }
            // Stores the comment without checking its length, so a 600-character value is kept in
            // full here.
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Order 6 and the last element, declared as 1 to 500 characters describing what the file
        /// contains. It carries the same limits as Description but is a distinct element with its
        /// own field.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.5", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "GCl", "DocumentDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [System.ComponentModel.Description("Файл содержит")]
        public string DocumentDescription {
            // Returns the stored text unchanged, or null if it was never set.
            get {
                return this.m_DocumentDescription;
            }
            // As with every setter in this class, there is no validation or notification. The
            // value is simply replaced, and the previous one is dropped.
            set {
                this.m_DocumentDescription = value;
            }
        }
    }
}

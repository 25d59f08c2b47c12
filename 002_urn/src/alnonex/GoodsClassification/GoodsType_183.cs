/*
 * Holds one goods record as nineteen plain values: fifteen strings, three arrays of document types
 * and one payment document object, each stored in a private field behind a get/set pair with no
 * logic. The class inherits AlbModelBase and carries the same thirteen version entries, 5.14.5
 * through 5.26.0, as every property. Each version maps to one of seven namespaces, because
 * 5.17.0–5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
 * 5.24.0. Each AlbProperty entry pairs a version with the prefix GCl, an element name, a namespace
 * and an explicit order number from 1 to 19. Length limits and the digit pattern are attributes
 * only, so a caller can set any value and nothing here rejects it.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.GoodsClassification
{
    /// <summary>
    ///Сведения о товаре
    /// </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [AlbClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5")]
    [AlbClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0")]
    public class GoodsType_183 : AlbModelBase
    {
        
        /// <summary>
        /// Starts null, so a newly constructed instance has no identifier until a caller assigns
        /// one. The [Serializable] mark makes runtime serialization work from private fields such
        /// as this one, so renaming it changes that serialized form even though the public property
        /// name stays the same.
        /// </summary>
        private System.String m_GoodsID;
        
        /// <summary>
        /// Backing value for the element with order 2, declared as 1 to 250 characters. Like every
        /// string field here it defaults to null, which is a different state from an empty string.
        /// </summary>
        private System.String m_Description;
        
        /// <summary>
        /// Holds the element with order 3; its declared bounds are the same 1 to 250 characters as
        /// Description, but the two values are stored and returned independently.
        /// </summary>
        private System.String m_CorporateDescription;
        
        /// <summary>
        /// Backing value for order 4, whose declared maximum of 4404019 characters is far larger
        /// than the 36, 120 or 250 used by the other string fields.
        /// </summary>
        private System.String m_Purpose;
        
        /// <summary>
        /// Holds the order 5 element, the first of five consecutive string members (orders 5 to 9)
        /// that all declare a 120-character upper bound.
        /// </summary>
        private System.String m_Standard;
        
        /// <summary>
        /// Backing value for order 6, declared as 1 to 120 characters, in the same group as
        /// Standard, Mark, Model and Art.
        /// </summary>
        private System.String m_Kind;
        
        /// <summary>
        /// Holds the order 7 element; 120 characters is the declared maximum, so a 121-character
        /// value is outside the declared range but is still stored.
        /// </summary>
        private System.String m_Mark;
        
        /// <summary>
        /// Backing value for order 8, declared as 1 to 120 characters like its neighbours in the 5
        /// to 9 group.
        /// </summary>
        private System.String m_Model;
        
        /// <summary>
        /// Holds the order 9 element, the last of the 120-character group; the next member returns
        /// to the 250-character limit.
        /// </summary>
        private System.String m_Art;
        
        /// <summary>
        /// Backing value for order 10, the first of five string members (orders 10 to 14) that each
        /// declare 1 to 250 characters.
        /// </summary>
        private System.String m_MaterialsName;
        
        /// <summary>
        /// Holds the order 11 element, declared as 1 to 250 characters.
        /// </summary>
        private System.String m_Technology;
        
        /// <summary>
        /// Backing value for order 12, with the same 1 to 250 character declaration as the other
        /// members of the 10 to 14 group.
        /// </summary>
        private System.String m_Features;
        
        /// <summary>
        /// Holds the order 13 element, declared as 1 to 250 characters.
        /// </summary>
        private System.String m_Container;
        
        /// <summary>
        /// Backing value for order 14, the last string member with length attributes; the next
        /// string is constrained by a digit pattern instead of lengths.
        /// </summary>
        private System.String m_Other;
        
        /// <summary>
        /// Holds the order 15 element, a string of digits rather than a number, so a leading zero
        /// survives a round trip because no numeric conversion happens anywhere in this class.
        /// </summary>
        private System.String m_PresumedTNVEDCode;
        
        /// <summary>
        /// Array backing the order 16 element. Null and a zero-length array are distinct states,
        /// and the property stores and returns whichever one it was given.
        /// </summary>
        private AppliedDocumentType_169[] m_DocumentView;
        
        /// <summary>
        /// Array backing the order 17 element; it defaults to null rather than an empty array, so
        /// code that loops over it must check for null first.
        /// </summary>
        private BinaryDocumentType_190[] m_BinaryDocument;
        
        /// <summary>
        /// Array backing the order 18 element, kept separate from m_BinaryDocument and typed with
        /// BinaryDocumentIssuedByOVType_26 instead of BinaryDocumentType_190.
        /// </summary>
        private BinaryDocumentIssuedByOVType_26[] m_BinaryDocumentIssuedByOV;
        
        /// <summary>
        /// Single object reference, not an array, backing order 19, the highest order number in the
        /// class; null means no payment document has been set.
        /// </summary>
        private PaymentDocType_216 m_PaymentDoc;
        
        /// <summary>
        ///Идентификатор товара
        /// </summary>
        [Description("Идентификатор товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.14.5", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.14.5", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "GoodsID", "urn:alnonex:GoodsClassification:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsID
        {
            // Order 1 in every version entry. The order numbers are written out by hand, 1 to 19
            // in declaration order, so moving a property does not change its number; the attribute
            // has to be edited as well.
            get
            {
                // Returns the stored reference exactly as set, with no trimming or default, so an
                // unset identifier reads back as null.
                return this.m_GoodsID;
            }
            // The declared bounds are AlbMinLength(1) and AlbMaxLength(36), so a 36-character
            // value fits and a 37-character value exceeds the maximum, yet this setter accepts
            // both.
            set
            {
                // Assigns without any check, which means null, an empty string and an over-length
                // string all end up in the field; enforcing the 1 to 36 limits is left to whatever
                // reads the attributes.
                this.m_GoodsID = value;
            }
        }
        
        /// <summary>
        ///Наименование товара/Полное коммерческое наименование товара
        /// </summary>
        [Description("Наименование товара/Полное коммерческое наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "Description", "urn:alnonex:GoodsClassification:5.14.5", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Description", "urn:alnonex:GoodsClassification:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Description
        {
            // Element name Description with order 2 in every one of the thirteen version entries;
            // only the namespace string changes from version to version.
            get
            {
                // Reads the field directly; there is no fallback to CorporateDescription or any
                // other member when this one is null.
                return this.m_Description;
            }
            // The declared range is 1 to 250 characters, so for example a 250-character name fits
            // and a 251-character name is one over the declared maximum.
            set
            {
                // Stores the given string without trimming, so surrounding whitespace counts
                // toward the declared length wherever that length is measured.
                this.m_Description = value;
            }
        }
        
        /// <summary>
        ///Фирменное наименование товара (товарный знак)
        /// </summary>
        [Description("Фирменное наименование товара (товарный знак)")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "CorporateDescription", "urn:alnonex:GoodsClassification:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String CorporateDescription
        {
            // Order 3, placed between Description and Purpose in the element sequence that the
            // AlbProperty numbers describe.
            get
            {
                // Returns the stored reference; an unset value is null, not an empty string.
                return this.m_CorporateDescription;
            }
            // Same declared 1 to 250 range as Description, but nothing links the two properties,
            // so setting one leaves the other unchanged.
            set
            {
                // Plain assignment with no length check against the declared 250-character
                // maximum.
                this.m_CorporateDescription = value;
            }
        }
        
        /// <summary>
        ///Назначение
        /// </summary>
        [Description("Назначение")]
        [AlbMinLength(1)]
        [AlbMaxLength(4404019)]
        [AlbProperty("5.14.5", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Purpose", "urn:alnonex:GoodsClassification:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Purpose
        {
            // Order 4. Its declared maximum of 4404019 characters is the only length limit in the
            // class that goes beyond 250.
            get
            {
                // Returns whatever string was last assigned, which with the large declared maximum
                // may be far longer than any other string member.
                return this.m_Purpose;
            }
            // The declared minimum is still 1, so an empty string is below the declared range
            // while null is a separate unset state.
            set
            {
                // Stores the reference directly, without any copy or truncation to the declared
                // maximum.
                this.m_Purpose = value;
            }
        }
        
        /// <summary>
        ///Стандарт
        /// </summary>
        [Description("Стандарт")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Standard", "urn:alnonex:GoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Standard
        {
            // Order 5; from here to Art (order 9) every string member declares the 120-character
            // limit instead of 250.
            get
            {
                // Returns the stored value unchanged.
                return this.m_Standard;
            }
            // Declared as 1 to 120 characters; for example a 120-character value is at the limit
            // and a 121-character value is over it, but the setter treats both alike.
            set
            {
                // Assigns without validation; the length attributes above are metadata, not
                // checks.
                this.m_Standard = value;
            }
        }
        
        /// <summary>
        ///Сорт
        /// </summary>
        [Description("Сорт")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Kind", "urn:alnonex:GoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Kind
        {
            // Order 6, element name Kind, in the same namespace pattern as every other property:
            // 5.17.0 to 5.19.0 use the 5.16.0 namespace.
            get
            {
                // Returns the field directly; null until first set.
                return this.m_Kind;
            }
            // Declared range 1 to 120 characters, matching Standard, Mark, Model and Art.
            set
            {
                // Stores the value as given, so a value set twice keeps only the second one;
                // nothing is appended or merged.
                this.m_Kind = value;
            }
        }
        
        /// <summary>
        ///Марка
        /// </summary>
        [Description("Марка")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Mark", "urn:alnonex:GoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Mark
        {
            // Order 7 in every version entry, including the three (5.23.0, 5.25.0, 5.26.0) that
            // point to an earlier version's namespace.
            get
            {
                // Returns the stored reference unchanged.
                return this.m_Mark;
            }
            // Declared 1 to 120 characters; the setter applies neither bound.
            set
            {
                // Plain assignment; null clears a previously set mark.
                this.m_Mark = value;
            }
        }
        
        /// <summary>
        ///Модель
        /// </summary>
        [Description("Модель")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "GCl", "Model", "urn:alnonex:GoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Model", "urn:alnonex:GoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Model
        {
            // Order 8, between Mark and Art in the declared element sequence.
            get
            {
                // Returns the field as stored, with no default value.
                return this.m_Model;
            }
            // Declared 1 to 120 characters, the same limit as the rest of the 5 to 9 group.
            set
            {
                // Stores the reference without a length check.
                this.m_Model = value;
            }
        }
        
        /// <summary>
        ///Артикул
        /// </summary>
        [Description("Артикул")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.5", "GCl", "Art", "urn:alnonex:GoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Art", "urn:alnonex:GoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Art
        {
            // Order 9, the last member of the 120-character group; the next property,
            // MaterialsName, goes back to 250.
            get
            {
                // Returns the stored string directly.
                return this.m_Art;
            }
            // Declared 1 to 120 characters; no check is applied on assignment.
            set
            {
                // Assigns as given, with no trimming or normalization.
                this.m_Art = value;
            }
        }
        
        /// <summary>
        ///Материал, из которого изготовлен товар
        /// </summary>
        [Description("Материал, из которого изготовлен товар")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "MaterialsName", "urn:alnonex:GoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String MaterialsName
        {
            // Order 10, the start of the run of five members (10 to 14) that declare 1 to 250
            // characters.
            get
            {
                // Returns the field unchanged; null when never set.
                return this.m_MaterialsName;
            }
            // A 250-character value fits the declared maximum and a 251-character value exceeds
            // it, but the setter keeps both.
            set
            {
                // Direct assignment; checking the bounds is left to whatever reads the attributes.
                this.m_MaterialsName = value;
            }
        }
        
        /// <summary>
        ///Технология обработки/переработки товара
        /// </summary>
        [Description("Технология обработки/переработки товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Technology", "urn:alnonex:GoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Technology
        {
            // Order 11, element name Technology, with the same thirteen version-to-namespace pairs
            // as every other member.
            get
            {
                // Returns the stored reference.
                return this.m_Technology;
            }
            // Declared 1 to 250 characters; no validation happens in the setter.
            set
            {
                // Stores the value as given; null resets it to the unset state.
                this.m_Technology = value;
            }
        }
        
        /// <summary>
        ///Выполняемые товаром функции
        /// </summary>
        [Description("Выполняемые товаром функции")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "Features", "urn:alnonex:GoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Features", "urn:alnonex:GoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Features
        {
            // Order 12 in the element sequence, between Technology and Container.
            get
            {
                // Returns the field directly.
                return this.m_Features;
            }
            // Declared 1 to 250 characters; the setter accepts values outside that range.
            set
            {
                // Plain assignment with no copy or transformation.
                this.m_Features = value;
            }
        }
        
        /// <summary>
        ///Индивидуальная и транспортная тара
        /// </summary>
        [Description("Индивидуальная и транспортная тара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "Container", "urn:alnonex:GoodsClassification:5.14.5", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Container", "urn:alnonex:GoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Container
        {
            // Order 13, element name Container, with the same 1 to 250 declaration as its
            // neighbours.
            get
            {
                // Returns the stored value unchanged.
                return this.m_Container;
            }
            // Declared 1 to 250 characters, checked only by whatever evaluates the attributes, not
            // here.
            set
            {
                // Assigns the reference as given.
                this.m_Container = value;
            }
        }
        
        /// <summary>
        ///Иное
        /// </summary>
        [Description("Иное")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.5", "GCl", "Other", "urn:alnonex:GoodsClassification:5.14.5", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "Other", "urn:alnonex:GoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String Other
        {
            // Order 14, the last member that declares length limits; the next member declares a
            // pattern instead.
            get
            {
                // Returns the field as stored, null until assigned.
                return this.m_Other;
            }
            // Declared 1 to 250 characters; nothing in the setter enforces them.
            set
            {
                // Direct assignment without trimming.
                this.m_Other = value;
            }
        }
        
        /// <summary>
        ///Предполагаемый код товара по ТН ВЭД ЕАЭС.
        /// </summary>
        [Description("Предполагаемый код товара по ТН ВЭД ЕАЭС.")]
        [RegularExpression(@"\d{4,10}")]
        [AlbProperty("5.14.5", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.14.5", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "GCl", "PresumedTNVEDCode", "urn:alnonex:GoodsClassification:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String PresumedTNVEDCode
        {
            // Unlike the earlier strings it has no length attributes, only the DataAnnotations
            // RegularExpression \d{4,10}. That attribute passes null or an empty string and
            // otherwise requires the match to cover the whole value. For example, "84713000" (8
            // digits) passes, "847" (3) fails, and "84713000001" (11 digits) fails because the
            // first match is only 10 characters long. Without RegexOptions.ECMAScript, \d also
            // accepts non-ASCII Unicode decimal digits.
            get
            {
                // Returns the digit string exactly as stored, so any leading zeros are preserved.
                return this.m_PresumedTNVEDCode;
            }
            // The pattern is evaluated only when DataAnnotations validation is run on this object;
            // assignment itself never tests it.
            set
            {
                // Stores the string unchanged; a value with spaces or letters is kept here even
                // though it would fail the declared pattern.
                this.m_PresumedTNVEDCode = value;
            }
        }
        
        /// <summary>
        ///Внешний вид товара
        /// </summary>
        [Description("Внешний вид товара")]
        [AlbProperty("5.14.5", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.14.5", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "GCl", "DocumentView", "urn:alnonex:GoodsClassification:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        public AppliedDocumentType_169[] DocumentView
        {
            // Order 16. Unlike the string members, its AlbProperty entries have no trailing
            // "String" type argument and it declares no length or pattern attributes.
            get
            {
                // Returns the same array instance that is held in the field, so changing an
                // element through the returned array also changes this object's contents.
                return this.m_DocumentView;
            }
            // No count limit is declared, and null, an empty array and an array that contains null
            // elements are all accepted.
            set
            {
                // Keeps the caller's array reference rather than a copy, so the caller and this
                // object share one array after the call.
                this.m_DocumentView = value;
            }
        }
        
        /// <summary>
        ///Прикрепляются документы, содержащие необходимые сведения для принятия предварительного решения
        /// </summary>
        [Description("Прикрепляются документы, содержащие необходимые сведения для принятия предварительного решения")]
        [AlbProperty("5.14.5", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.14.5", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "GCl", "BinaryDocument", "urn:alnonex:GoodsClassification:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        public BinaryDocumentType_190[] BinaryDocument
        {
            // Order 17, element name BinaryDocument, with the same thirteen version entries and no
            // type string argument.
            get
            {
                // Returns the live array held in the field, not a copy.
                return this.m_BinaryDocument;
            }
            // Accepts any array, including null or a zero-length array, without checking its
            // contents.
            set
            {
                // Stores the reference, so later changes the caller makes to that array also show
                // up here.
                this.m_BinaryDocument = value;
            }
        }
        
        /// <summary>
        ///Прикрепляются документы, содержащие необходимые сведения для принятия предварительного решения, выданный органом власти
        /// </summary>
        [Description("Прикрепляются документы, содержащие необходимые сведения для принятия предварительного решения, выданный органом власти")]
        [AlbProperty("5.14.5", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.14.5", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "GCl", "BinaryDocumentIssuedByOV", "urn:alnonex:GoodsClassification:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public BinaryDocumentIssuedByOVType_26[] BinaryDocumentIssuedByOV
        {
            // Order 18, the last of the three array members, typed with
            // BinaryDocumentIssuedByOVType_26 and kept apart from BinaryDocument.
            get
            {
                // Returns the stored array instance; a null result means the value was never set
                // or was cleared.
                return this.m_BinaryDocumentIssuedByOV;
            }
            // No element count or element check is applied on assignment.
            set
            {
                // Stores the caller's array reference directly, so the caller and this object
                // share one array.
                this.m_BinaryDocumentIssuedByOV = value;
            }
        }
        
        /// <summary>
        ///Сведения о платежном документе, подтверждающем уплату гос. пошлины
        /// </summary>
        [Description("Сведения о платежном документе, подтверждающем уплату гос. пошлины")]
        [AlbProperty("5.14.5", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.14.5", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "GCl", "PaymentDoc", "urn:alnonex:GoodsClassification:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public PaymentDocType_216 PaymentDoc
        {
            // Order 19, the last element, and the only non-array reference to another model type
            // in this class.
            get
            {
                // Returns the same PaymentDocType_216 instance that was assigned, so changes made
                // through it affect this record.
                return this.m_PaymentDoc;
            }
            // Accepts null, which removes any payment document previously set.
            set
            {
                // Stores the object reference without cloning it.
                this.m_PaymentDoc = value;
            }
        }
    }
}

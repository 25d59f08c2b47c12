/*
 * Holds information about a legal-entity applicant in three properties: a free-text note, a nested
 * person record for the head of the organisation, and a nested address record for the legal
 * address. Each property is kept in a private field and exposed through a plain getter and setter
 * with no checks or side effects. The class repeats the version list and namespace reuse of
 * AppliedDocumentType_169. Its order values 1 to 3 place GeneralNotes, Head and LegalLocation in
 * that sequence. The two nested properties pass null as the last attribute argument, where
 * GeneralNotes passes "String".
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
    /// Сведения о  заявителе - юридическом  лице
    /// </summary>
    [Serializable()]
    [Description("Сведения о  заявителе - юридическом  лице")]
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
    public class LegalInfoType_145 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for GeneralNotes, with a declared length of 1 to 4404019 characters, the
        /// same upper limit as the file content in AppliedDocumentType_169. It is null until set.
        /// </summary>
        private string m_GeneralNotes;
        
        /// <summary>
        /// Backing store for Head. It holds a nested PersonBaseType_116 from the
        /// CommonAggregateTypes namespace rather than a string, so no length facets are declared
        /// for it.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Head;
        
        /// <summary>
        /// Backing store for LegalLocation, a nested RUAddressType_225 from the
        /// RUSCommonAggregateTypes namespace. Like Head, it has no length facets and starts at its
        /// type's default value.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_LegalLocation;
        
        #region GeneralNotes
        
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty("5.14.5", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "GCl", "GeneralNotes", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GeneralNotes
        {
            // Returns the stored note as assigned, or null when none has been set.
            get
            {
                // The field is read directly with no trimming, so any whitespace around the note
                // is kept.
                return this.m_GeneralNotes;
            }
            // Stores the note without checking the declared limits, so an empty string is accepted
            // here although the declared minimum is 1.
            set
            {
                // Overwrites any previous note; assigning null clears it.
                this.m_GeneralNotes = value;
            }
        }

        #endregion
        
        #region Head
        
        /// <summary>
        /// Сведения о руководителе организации
        /// </summary>
        [Description("Сведения о руководителе организации")]
        [WelvavioProperty("5.14.5", "GCl", "Head", "urn:alnonex:GoodsClassification:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "GCl", "Head", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Head
        {
            // Returns the stored head record itself; this getter does not create one when none has
            // been set.
            get
            {
                // Until Head is assigned, this returns the field's default value.
                return this.m_Head;
            }
            // Stores the given record without inspecting any of its members, so nothing here
            // checks that the record is complete.
            set
            {
                // The new record replaces the old one in this object, and the old one can no
                // longer be reached through Head.
                this.m_Head = value;
            }
        }

        #endregion
        
        #region LegalLocation
        
        /// <summary>
        /// Юридический адрес
        /// </summary>
        [Description("Юридический адрес")]
        [WelvavioProperty("5.14.5", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "GCl", "LegalLocation", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 LegalLocation
        {
            // Returns the stored address record; nothing here builds a default address on read.
            get
            {
                return this.m_LegalLocation;
            }
            // Replaces the legal address with the given record. The three properties are
            // independent, so no check against Head or GeneralNotes is made.
            set
            {
                // After this assignment, the getter returns exactly the record passed in here.
                this.m_LegalLocation = value;
            }
        }

        #endregion
    }
}

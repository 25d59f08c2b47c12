/*
 * Holds a description of needed changes (additions) to a declaration: the declaration's
 * registration number and an array of change entries. Each value sits in a private field behind a
 * plain get/set property that stores and returns it unchanged. The class and both properties carry
 * one WelvavioClass or WelvavioProperty attribute per version string, from 5.8.0 through 5.26.0,
 * and each attribute pairs that version with a namespace URI. Many versions reuse an earlier
 * namespace: 5.26.0 and 5.25.0 both name the 5.24.0 one, and 5.13.0, 5.12.0 and 5.11.0 all name
 * 5.10.0. The property attributes also give the prefix "dcd", the element name, false, and the
 * number 1 for DeclRegNumber or 2 for ChangeDetails. The two properties share no state and need no
 * call order, and one that is never set stays null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DeclChangeDecision
{
    /// <summary>
    /// Описание необходимых изменений (дополнений)
    /// </summary>
    [Serializable]
    [Description("Описание необходимых изменений (дополнений)")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", null)]
    public class ChangesDescriptionType_178 : LorvaVelBase
    {

        // Backing store for DeclRegNumber. No constructor or initializer is declared here, and a
        // private field cannot be reached from the base class, so only this class's setter ever
        // writes it. A new instance therefore has no registration number until a caller assigns
        // one. Nothing here links it to the change entries, so a number can be set with no
        // entries, or entries with no number.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNumber;

        // Backing store for ChangeDetails, held as a single array reference. The class never
        // allocates, resizes or copies this array, so it starts null and holds only what a caller
        // gives it. A null array and an empty array are different states here, and both are kept
        // exactly as assigned because the setter does no normalizing.
        private ChangeDetailsType_6[] m_ChangeDetails;

        /// <summary>
        /// Регистрационный номер декларации
        /// </summary>
        [Description("Регистрационный номер декларации")]
        [WelvavioProperty("5.26.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "dcd", "DeclRegNumber", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNumber
        {
            // Returns whatever the setter last stored, or null if it was never set. Nothing is
            // computed, checked or defaulted on read, so callers that need a registration number
            // must test for null themselves.
            get
            {
                // Reads the field directly, so two reads with no set between them give the same
                // value.
                return this.m_DeclRegNumber;
            }
            // Accepts any value, null included, and replaces the previous one with no check. It
            // does not compare the new number with ChangeDetails or touch that array, so the two
            // parts can fall out of step unless the caller keeps them consistent.
            set
            {
                // A plain assignment with no event or other side effect, so nothing else in this
                // class learns that the number changed.
                this.m_DeclRegNumber = value;
            }
        }

        /// <summary>
        /// Изменение
        /// </summary>
        [Description("Изменение")]
        [WelvavioProperty("5.26.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "dcd", "ChangeDetails", "urn:alnonex:Information:CustomsDocuments:DeclChangeDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ChangeDetailsType_6[] ChangeDetails
        {
            // Hands back the stored array object itself, since arrays are reference types and no
            // copy is made. A caller that writes an element, for example ChangeDetails[0] = entry,
            // changes this instance's content without the setter running. Such a write also fails
            // at run time when the property is still null.
            get
            {
                // The Length seen by callers is whatever array was last assigned. If a caller
                // assigned a three-element array, this returns that same three-element array, and
                // reading Length on an unset property throws because the value is null.
                return this.m_ChangeDetails;
            }
            // Stores the caller's array reference rather than a copy, so the caller and this
            // object share one array. If a caller assigns an array of three entries and later sets
            // its own element at index 2 to null, ChangeDetails[2] here reads null as well.
            // Assigning null clears the entries, and no check for null elements or duplicate
            // entries is made.
            set
            {
                // Overwrites the previous reference, so this instance no longer refers to the old
                // array. Any other code still holding that old array keeps it unchanged, and later
                // edits to it are no longer seen here.
                this.m_ChangeDetails = value;
            }
        }
    }
}

/*
 * Holds three string values on a LorvaVelBase-derived object: a short one declared as 1 to 10
 * characters and two longer ones declared as 1 to 250 characters each. Each property is a plain
 * field-backed accessor with no logic, so data goes from the caller to the setter, into a private
 * field, and back out through the getter. The attribute lists on the class and on each property
 * pair every schema version string with a namespace URN. The property lists also give the prefix
 * cdc, an element name, the kind XmlElement, the type String and a position of 1, 2 or 3. Warning
 * 1591, about public members without XML documentation comments, is turned off here and restored
 * after the namespace closes.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ClassDecisionChange {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Описание изменений
    /// </summary>
    [Serializable()]
    [DescriptionAttribute(@"Описание изменений")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", null)]
    public class ChangesDescriptionType_190 : LorvaVel.LorvaVelBase {
        
        // Backing store for GRNumber, and null until the setter runs, because string fields
        // default to null and no constructor or initializer assigns it. The class lists 26 version
        // strings mapped to 12 distinct namespaces. For example, 5.11.0, 5.12.0 and 5.13.0 all
        // point to the 5.10.0 namespace, and 5.8.0, 5.9.0 and 5.9.1 all point to 5.8.0. The lists
        // are in text order, not numeric order, so 5.8.0 comes after 5.26.0. Each property repeats
        // the same version-to-namespace pairs as the class, so a new version entry follows the
        // pattern only if it is added in all four places.
        private string m_GRNumber;
        
        // Backing store for PreviousValue, also null until assigned. Its declared length range is
        // 1 to 250, the same as m_NewValue, while m_GRNumber is held to 10. A 200-character text
        // fits the declared range here, but it would be 190 over the GRNumber limit. The field is
        // read and written only by the PreviousValue getter and setter.
        private string m_PreviousValue;
        
        // Backing store for NewValue. It is declared like m_PreviousValue with the same 1 to 250
        // range and differs only in position, 3 instead of 2. Each field stands alone, so setting
        // one never clears or changes the other. An instance can hold a new value with no previous
        // value, or the reverse, and all three can be null at once.
        private string m_NewValue;
        
        /// <summary>
        /// Номер графы
        /// </summary>
        [DescriptionAttribute(@"Номер графы")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioPropertyAttribute("5.11.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cdc", "GRNumber", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber {
            // Returns the string reference last stored, or null if the setter has never been
            // called. No default, trimming or copy is applied, so a caller that reads before
            // writing must handle null.
            get {
                // Reads the field directly. The version strings in the attributes above are data
                // on the property, and the getter does not use them, so it returns the same value
                // whichever version is in play.
                return this.m_GRNumber;
            }
            // Accepts any string, including null, an empty string, or one longer than 10
            // characters. The declared 1 to 10 range is not checked here. An empty string has
            // length 0 and an 11-character string has length 11, both outside the declared range,
            // yet both are stored unchanged.
            set {
                // Replaces the previous value outright. The class keeps no history of earlier
                // values, so after two assignments only the second remains.
                this.m_GRNumber = value;
            }
        }
        
        /// <summary>
        /// Старое значение
        /// </summary>
        [DescriptionAttribute(@"Старое значение")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.11.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cdc", "PreviousValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreviousValue {
            // Returns the stored PreviousValue as it is, or null when it was never assigned. Like
            // the other getters it has no side effects, so reading it any number of times gives
            // the same result until the setter changes it.
            get {
                // Plain field read with no fallback to NewValue or any other member, so a null
                // here reaches the caller as null.
                return this.m_PreviousValue;
            }
            // Does not check the declared 1 to 250 range. A 251-character string, one over the
            // maximum, is stored just like a valid one. So is an empty string, which is one short
            // of the minimum of 1.
            set {
                // Overwrites the field without comparing the incoming value with NewValue.
                // PreviousValue and NewValue may therefore be equal, and an identical pair is
                // stored as readily as a differing one.
                this.m_PreviousValue = value;
            }
        }
        
        /// <summary>
        /// Новое значение
        /// </summary>
        [DescriptionAttribute(@"Новое значение")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.11.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cdc", "NewValue", "urn:alnonex:Information:CustomsDocuments:ClassDecisionChange:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NewValue {
            // Returns the stored NewValue or null. In every listed version this property has
            // position 3, the last of the three. For each version it uses the same namespace as
            // the other two properties; for example, 5.25.0 and 5.26.0 both use the 5.24.0
            // namespace for all three.
            get {
                // Plain field read with no derived or computed value.
                return this.m_NewValue;
            }
            // Works the same way as the other two setters. Any string, including null or empty, is
            // accepted without checking its length or content against the declared 1 to 250 range.
            set {
                // Stores the reference. From here on, NewValue returns exactly the string passed
                // in until the next assignment.
                this.m_NewValue = value;
            }
        }
    }
}
#pragma warning restore 1591

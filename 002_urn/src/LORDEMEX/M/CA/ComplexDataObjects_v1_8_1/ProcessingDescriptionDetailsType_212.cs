/*
 * Holds a description of an operation as free-text lines together with a nested period object, as
 * a serializable data object. The text array is property order 1 and the period is order 2, each
 * under the listed version strings. The text is in the simple-objects namespace and the period in
 * this class's own complex-objects namespace. Both properties store and return references
 * directly, without checks or copies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    ///Компоненты, представляющие сведения о совершаемой (совершенной) операции
    ///</summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcessingDescriptionDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcessingDescriptionDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcessingDescriptionDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcessingDescriptionDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ProcessingDescriptionDetails")]
    [Serializable]
    [Description("Компоненты, представляющие сведения о совершаемой (совершенной) операции")]
    public class ProcessingDescriptionDetailsType_212 : AlbModelBase {

        /// <summary>
        ///Описание операций
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ProcessingDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(4000)][Description("Описание операций")]
        public string[] ProcessingDescriptionText
        {
            // Returns the stored array itself, so a caller that changes its elements changes this
            // object's contents.
            get
            {
                // Gives null if no array was assigned. Code that loops over the result must handle
                // that case.
                return m_ProcessingDescriptionText;
            }

            // The AlbMinLength(1) and AlbMaxLength(4000) attributes sit on the array property, and
            // the setter enforces neither. An empty array, null entries or very long strings are
            // all stored as given.
            set
            {
                // The array reference is kept, not copied, so later edits to the caller's array
                // are visible through this property.
                m_ProcessingDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Backing field for the description lines. It starts as null.
        /// </summary>
        private string[] m_ProcessingDescriptionText;

        /// <summary>
        ///Период совершения операций с транспортным средством
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PeriodDateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Период совершения операций с транспортным средством")]
        public PeriodDateDetailsType_22 PeriodDateDetails
        {
            // Returns the nested period object by reference, or null before assignment.
            get
            {
                return m_PeriodDateDetails;
            }

            // Stores any period object, including null, without checking it.
            set
            {
                // The caller and this object share the same period instance from here on.
                m_PeriodDateDetails = value;
            }
        }
        
        /// <summary>
        /// Backing field for the period details. It starts as null.
        /// </summary>
        private PeriodDateDetailsType_22 m_PeriodDateDetails;
} //public class ProcessingDescriptionDetailsType_212 : AlbModelBase
} //namespace  urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
#pragma warning restore 1591

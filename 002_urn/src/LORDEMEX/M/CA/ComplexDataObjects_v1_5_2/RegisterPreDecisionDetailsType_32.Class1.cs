/*
 * Holds a record of five parts, each kept in a private field behind a get/set property that stores
 * and returns the value with no checks, copying or conversion. The class derives from LorvaVelBase
 * and is marked [Serializable]. Its WelvavioClass attributes give the same namespace and element
 * name RegisterPreDecisionDetails for versions 5.17.0, 5.18.0 and 5.19.0. Each property carries
 * one WelvavioProperty per version, and their arguments differ only in the version string, so a
 * change to a property's prefix, namespace or order has to be made in all three. Length and type
 * rules exist only as attributes, so they apply only where other code reads them.
 */
using System;
using LorvaVel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
    /// </summary>
    [Serializable]
    [Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterPreDecisionDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterPreDecisionDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RegisterPreDecisionDetails")]
    public  class RegisterPreDecisionDetailsType_32 : LorvaVelBase
    {
    
        /// <summary>
        /// A new instance starts with all five fields null; no constructor is declared here, and
        /// the getters hand back null rather than building an empty part.
        /// </summary>
        private PreDecisionBaseDetailsType_147 m_PreDecisionBaseDetails;
        /// <summary>
        /// Typed from the ComplexDataObjects_v0_4_11 namespace, which matches the ccdo prefix and
        /// the v0.4.11 namespace in the property's attributes; keep the field type and those
        /// attribute arguments in step if either changes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_ValidityPeriodDetails;
        private CADocBaseType_214 m_PreDecisionCancelDocDetails;
        /// <summary>
        /// Its attributes name the casdo prefix, the CA SimpleDataObjects v1.5.2 namespace and the
        /// type name String, unlike the three complex parts before it, which pass null in that
        /// place.
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        /// <summary>
        /// A date and time kept as text: the attributes name DateTime, but nothing here parses it,
        /// so a value such as "abc" is stored and returned as is.
        /// </summary>
        private string m_UpdateDateTime;
    
        /// <summary>
        /// сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе
        /// </summary>
        [Description("сведения о предварительном решении, предназначенные для публикации в общем информационном ресурсе")]
        [WelvavioProperty("5.17.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  PreDecisionBaseDetailsType_147 PreDecisionBaseDetails
        {
            // The number passed in each WelvavioProperty attribute on this class runs 1 to 5 in
            // declaration order. Keep new or moved properties in step with that sequence for all
            // three listed versions.
            get
            {
                // Returns the stored reference itself, so edits a caller makes to the returned
                // object are also seen through this record.
                return m_PreDecisionBaseDetails;
            }
            set
            {
                // Plain assignment: null clears the part, and setting the same object twice has no
                // further effect.
                m_PreDecisionBaseDetails = value;
            }
        }
    
        /// <summary>
        /// Период действия некоторого объекта
        /// </summary>
        [Description("Период действия некоторого объекта")]
        [WelvavioProperty("5.17.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 ValidityPeriodDetails
        {
            get
            {
                // Same reference as stored; a shared period object changed elsewhere changes here
                // too.
                return m_ValidityPeriodDetails;
            }
            set
            {
                m_ValidityPeriodDetails = value;
            }
        }
    
        /// <summary>
        /// Сведения о документе, отменяющем предварительное решение
        /// </summary>
        [Description("Сведения о документе, отменяющем предварительное решение")]
        [WelvavioProperty("5.17.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  CADocBaseType_214 PreDecisionCancelDocDetails
        {
            get
            {
                // Null until a cancelling document is assigned; this class does not tie it to
                // PreDecisionCancelReasonText, so either can be set without the other.
                return m_PreDecisionCancelDocDetails;
            }
            set
            {
                m_PreDecisionCancelDocDetails = value;
            }
        }
    
        /// <summary>
        /// Текстовое описание причины досрочной отмены предварительного решения
        /// </summary>
        [Description("Текстовое описание причины досрочной отмены предварительного решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.17.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string PreDecisionCancelReasonText
        {
            get
            {
                // Returns exactly what was last set, including null, an empty string or text over
                // 250 characters.
                return m_PreDecisionCancelReasonText;
            }
            // The length is checked only by the WelvavioMinLength and WelvavioMaxLength
            // attributes, here 1 to 250. The setter stores a longer or empty string unchanged.
            set
            {
                m_PreDecisionCancelReasonText = value;
            }
        }
    
        /// <summary>
        /// Дата и время актуализации сведений о каком-либо субъекте, объекте или событии
        /// </summary>
        [Description("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        [WelvavioProperty("5.17.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string UpdateDateTime
        {
            get
            {
                return m_UpdateDateTime;
            }
            set
            {
                // No format is enforced; a caller who needs a DateTime must parse the text itself
                // and handle failure.
                m_UpdateDateTime = value;
            }
        }
    }
}

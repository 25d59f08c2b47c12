/*
 * Records the reason an inspection was held without the declarant or another person present. It
 * holds a free-text reason and an array of LawDocumentType_217 references to legal provisions.
 * Both values are plain properties over private fields, and the per-version attributes map them to
 * aib elements at positions 1 and 2. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, as
 * LawDocumentType_217 does. Nothing here fills, copies or checks the values.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    /// <summary>
    /// Причина проведения досмотра в отсутствие декларанта или иного лица 
    /// </summary>
    [Description("Причина проведения досмотра в отсутствие декларанта или иного лица ")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [Serializable]
    public class ReasonType_144 : LorvaVelBase
    {
        // Причина проведения досмотра в отсутствие декларанта
        private String m_ReasonText;

        // Ссылки на таможенное законодательство
        private LawDocumentType_217[] m_LawDocument;

        /// <summary>
        /// Причина проведения досмотра в отсутствие декларанта
        /// </summary>
        [Description("Причина проведения досмотра в отсутствие декларанта")]
        [LorvaVel.WelvavioProperty("5.19.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aib", "ReasonText", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public String ReasonText
        {
            // Returns the stored text, or null until a value is assigned. The declared limits of 1
            // to 500 characters are not applied when reading.
            get { return m_ReasonText; }
            // Stores any string as given, including null, an empty string or one longer than 500
            // characters. Enforcing the WelvavioMinLength and WelvavioMaxLength values is left to
            // whatever reads those attributes.
            set { m_ReasonText = value; }
        }

        /// <summary>
        /// Ссылки на таможенное законодательство
        /// </summary>
        [Description("Ссылки на таможенное законодательство")]
        [LorvaVel.WelvavioProperty("5.19.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aib", "LawDocument", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public LawDocumentType_217[] LawDocument
        {
            // Returns the same array instance that was stored, not a copy, so changing its
            // elements through the returned reference changes this object's data. The field starts
            // as null, and null and an empty array remain distinct values here. The type-name
            // argument in the attributes is null, not "String", because the elements are
            // LawDocumentType_217 objects.
            get { return m_LawDocument; }
            // Keeps the caller's array reference, so later edits to that array's slots show up
            // here as well. The array may be null, empty or contain null entries, since no check
            // is made on assignment.
            set { m_LawDocument = value; }
        }

    }
}

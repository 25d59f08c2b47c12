/*
 * Carries the group 15 mark of a temporary-import compliance report as two plain values, a kind
 * code and a list of explanation lines, and does nothing beyond storing and returning them.
 * Everything else is declared through attributes. The class and each property list the same 17
 * schema versions, which map onto 9 namespaces because several versions reuse an earlier one; for
 * example, 5.17.0, 5.18.0 and 5.19.0 all point at 5.16.0. Each property attribute also fixes the
 * element name, the cctir prefix and the element's place in the sequence, with MarkKind first and
 * Comment second. Supporting another version means adding one matching entry to the class and one
 * to each property, with the namespace that version really uses.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// Отметка о завершении/приостановлении таможенной процедуры временного ввоза (гр. 15)
    [System.ComponentModel.Description("Отметка о завершении/приостановлении таможенной процедуры временного" +
        " ввоза (гр. 15)")]
    [System.SerializableAttribute()]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpRepor" +
        "t:5.24.0", null)]
    public class NoteType_106 : LorvaVelBase
    {
        
        // Backing store for MarkKind. The code is kept as text, but the attributes type it as
        // Decimal with a minimum of 0, one total digit and no fraction digits. In XML Schema
        // terms, that admits only a single digit from 0 to 9. The description names 1 for all
        // goods and 2 for part of the goods. For example, "2" fits the facets; "12" breaks them
        // with two digits, and "2.5" breaks them with a fraction digit. Nothing in this class
        // gives the field a starting value, so a new instance holds null.
        private string m_MarkKind;
        
        // Backing store for Comment. It is an array of explanation strings, typed String[] in
        // every version attribute and placed second in the element sequence, after MarkKind. The
        // length facets of 1 and 250 are the only limits declared for it, and this class never
        // checks them. A null array means there are no explanation lines at all, which is
        // different from an array that holds empty strings.
        private string[] m_Comment;
        
        /// Таможенная процедура временного ввоза (допуска) завершена/приостановлена: 1-
        /// По всем товарам полностью; 2- По части товаров
        [System.ComponentModel.Description("Таможенная процедура временного ввоза (допуска) завершена/приостановл" +
            "ена: 1- По всем товарам полностью; 2- По части товаров")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.4", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cctir", "MarkKind", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MarkKind
        {
            // Returns the stored text exactly as it was set, without parsing or normalising it.
            // Values such as "02" or " 1" come back unchanged, even though neither fits the
            // one-digit facet.
            get
            {
                // Reads the field directly. Two calls with no assignment in between always return
                // the same string instance.
                return this.m_MarkKind;
            }
            // Accepts any string, including null and values outside the declared facets. Keeping
            // the code to a single digit such as 1 or 2 is up to the code that assigns it, because
            // no conversion to a number happens here.
            set
            {
                // Overwrites the previous code outright. There is no change notification and no
                // history, so the value present when the object is next read is the only one
                // anything sees.
                this.m_MarkKind = value;
            }
        }
        
        /// Пояснение
        [System.ComponentModel.Description("Пояснение")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cctir", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:C" +
            "omplyConditionTempImpReport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comment
        {
            // Hands out the stored array itself, not a copy. Changing an element through the
            // returned array changes this object's explanation lines too, and so does anything
            // else that later reads Comment.
            get
            {
                // When Comment was never assigned, this returns null rather than an empty array. A
                // caller that loops over the result must handle that case first.
                return this.m_Comment;
            }
            // Accepts an array of any length, including an empty one or null. The length facets
            // are not applied to the incoming strings at this point.
            set
            {
                // Keeps a reference to the caller's array. If the caller edits that array
                // afterwards, the edits show through this property, and two NoteType_106 objects
                // given the same array share their lines.
                this.m_Comment = value;
            }
        }
    }
}

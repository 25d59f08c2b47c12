/*
 * Holds one identification-means record of the seizure act as four text values: a number, a kind
 * code, a note and a quantity. Each value is kept in a private field and exposed through a
 * property whose getter and setter pass it through unchanged. The Welvavio attributes carry the
 * schema metadata for each property, once per listed version string. That metadata gives the "asg"
 * prefix, an element name, a namespace URN, a false flag, a position from 1 to 4, the XmlElement
 * kind and a type name. Several versions reuse an earlier namespace; for example, "5.13.4" points
 * at the 5.13.3 URN and "5.26.0" at the 5.24.0 URN.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods {
    /// <summary>
    /// Сведения о средствах идентификации
    /// urn.alnonex.Information.CustomsAuditDocuments.ActSeizureGoods.SealType
    /// </summary>
    [Description("Сведения о средствах идентификации")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0", null)]
    [Serializable()]
    public class SealType_117 : LorvaVelBase {
        /// <summary>
        /// Номер наложенного средства идентификации
        /// </summary>
        [Description("Номер наложенного средства идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.3", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.4", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.2", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.3", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.5", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.15.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.16.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.17.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.18.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.19.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.20.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.21.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.22.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "asg", "IdentNumber",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 1,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public System.String IdentNumber {
            // Returns the stored identification number exactly as it was last assigned. The value
            // is null when nothing has been set, since the field is a reference type with no
            // initializer.
            get {
                // Nothing is trimmed or normalised here, so surrounding spaces in the assigned
                // text come back as they went in.
                return m_IdentNumber;
            }
            // Accepts any string, including null and the empty string. The 1 to 50 character range
            // in the attributes above is metadata only and is not checked at this point.
            set {
                // Stores the reference directly. A 60-character number or "" is accepted here and
                // can only be caught by code that reads the length attributes.
                m_IdentNumber = value;
            }
        }
        // Backing store for IdentNumber, the element at position 1. Because the class is marked
        // Serializable, this private field is part of the state that field-based formatters write
        // and restore.
        private System.String m_IdentNumber;
        
        /// <summary>
        /// Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное
        /// </summary>
        [Description("Вид средств идентификации: 1 - пломба, 2 - печать, 3 - иное")]
        [StringLength(1)]
        [WelvavioProperty("5.13.3", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.4", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.2", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.3", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.5", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.15.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.16.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.17.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.18.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.19.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.20.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.21.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.22.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "asg", "IdentKind",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 2,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public System.String IdentKind {
            // Returns the kind code as text rather than as a number or enum. Per the description
            // the expected values are "1", "2" or "3", and null means no kind was set.
            get {
                // No mapping from code to meaning happens here, so callers comparing kinds must
                // compare strings, for example against "1".
                return m_IdentKind;
            }
            // The DataAnnotations StringLength(1) above sets a maximum length of 1 and no minimum.
            // It only takes effect when a validator such as
            // System.ComponentModel.DataAnnotations.Validator is run over the object, not on
            // assignment.
            set {
                // Stores the code without checking it against the listed values. Under
                // StringLength(1), "2" passes validation, "12" fails it, and "" passes because
                // that attribute has no minimum.
                m_IdentKind = value;
            }
        }
        // Backing store for IdentKind, the element at position 2 in every listed version. Unlike
        // its neighbours, its length rule comes from DataAnnotations rather than from the Welvavio
        // length attributes.
        private System.String m_IdentKind;
        
        /// <summary>
        /// Примечание по средству идентификации
        /// </summary>
        [Description("Примечание по средству идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.13.4", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.2", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.3", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.14.5", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.15.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.16.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.17.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.18.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.19.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.20.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.21.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.22.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.23.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.24.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.25.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        [WelvavioProperty("5.26.0", "asg", "IdentDesc",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 3,
            WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public System.String IdentDesc {
            // Returns the note exactly as stored, or null when none was given. The attributes
            // describe it as text of 1 to 250 characters at position 3.
            get {
                // No truncation is applied, so a note longer than 250 characters is returned in
                // full.
                return m_IdentDesc;
            }
            // As with the other text members, assignment performs no length or content checks.
            set {
                // An empty note is stored as "", which is distinct from null. The
                // WelvavioMinLength(1) metadata treats "" as too short, while null simply means
                // the value is unset.
                m_IdentDesc = value;
            }
        }
        // Backing store for IdentDesc, shared by every version mapping above since all of them
        // point at the same property.
        private System.String m_IdentDesc;
        
        /// <summary>
        /// Количество
        /// </summary>
        [Description("Количество")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.13.3", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.13.4", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.13.3",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.14.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.14.2", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.14.3", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.14.5", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.14.3",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.15.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.15.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.16.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.17.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.18.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.19.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.16.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.20.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.20.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.21.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.21.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.22.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.22.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.23.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.23.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.24.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.25.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        [WelvavioProperty("5.26.0", "asg", "Quantity",
            "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureGoods:5.24.0",
            false, 4,
            WelvavioPropertyAttributeKind.XmlElement,
            "Decimal")]
        public System.String Quantity {
            // Returns the quantity as the exact text that was assigned. The attributes tag it with
            // the type name "Decimal", but no conversion to or from a number happens in this
            // class, and any parsing is left to the caller.
            get {
                // Keeping the value as text preserves its form. For example, "1.500" comes back as
                // "1.500" rather than as 1.5.
                return m_Quantity;
            }
            // The facets above allow values of 0 or more, with at most 6 fractional digits and 24
            // digits in total. For example, "12.5" has 3 digits, 1 of them fractional, and fits
            // these limits. "1.1234567" has 7 fractional digits and "-1" is below the minimum.
            set {
                // Stores any text, including values that break the facets or are not numbers at
                // all, such as "abc" or a value with a comma as the decimal separator. Those
                // limits are metadata only and are not checked here.
                m_Quantity = value;
            }
        }
        // Backing store for Quantity, the element at position 4. It is held as a string even
        // though the metadata describes a decimal.
        private System.String m_Quantity;
    }
}

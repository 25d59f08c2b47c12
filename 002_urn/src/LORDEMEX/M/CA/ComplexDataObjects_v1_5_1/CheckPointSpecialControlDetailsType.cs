/*
 * Captures one state-control specialization of a checkpoint: a kind code and name, the documents
 * behind it as an array of ReasonDocDetailsType, and one or more description texts. The code and
 * name use the CA SimpleDataObjects v1.5.1 namespace, the documents the CA ComplexDataObjects
 * namespace, and the descriptions the SimpleDataObjects v0.4.10 namespace. All state lives in four
 * private fields behind pass-through accessors, so the object keeps no rules of its own between
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Data class for one state-control specialization of a checkpoint. Properties serialize as XML
    /// elements in the order given by the sixth WelvavioProperty argument, so renumbering changes
    /// element order.
    /// </summary>
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CheckPointSpecialControlDetails")]
    [Description("компоненты, представляющие сведения о специализации пункта пропуска по виду государственного контроля")]
    [Serializable]
    public class CheckPointSpecialControlDetailsType : LorvaVelBase
    {
        private string m_GovControlKindCode;
        private string m_GovControlKindName;
        private ReasonDocDetailsType[] m_ReasonDocDetails;
        private string[] m_DescriptionText;
        /// <summary>
        /// Length rules here are WelvavioMinLength(1) and WelvavioMaxLength(2), while
        /// MaintenanceSystemCode uses StringLength(2), which gives only a maximum; an empty string
        /// meets that one but not the minimum recorded here.
        /// </summary>
        [WelvavioProperty("5.16.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        public string GovControlKindCode {
            get {
                return m_GovControlKindCode;
            }
            set {
                m_GovControlKindCode = value;
            }
        }
        [WelvavioProperty("5.16.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
        public string GovControlKindName {
            get {
                return m_GovControlKindName;
            }
            set {
                m_GovControlKindName = value;
            }
        }
        [WelvavioProperty("5.16.0", "cacdo", "ReasonDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("реквизиты документа, являющегося основанием для установления специализации пункта пропуска")]
        public ReasonDocDetailsType[] ReasonDocDetails {
            get {
                return m_ReasonDocDetails;
            }
            set {
                m_ReasonDocDetails = value;
            }
        }
        /// <summary>
        /// Each array element is one description text with the 1 to 4000 bound recorded by the
        /// attributes; a null array, a null element or an over-long element is still stored without
        /// complaint by the setter.
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("описание специализации пункта пропуска по виду государственного контроля")]
        public string[] DescriptionText {
            get {
                return m_DescriptionText;
            }
            set {
                m_DescriptionText = value;
            }
        }
    }
}

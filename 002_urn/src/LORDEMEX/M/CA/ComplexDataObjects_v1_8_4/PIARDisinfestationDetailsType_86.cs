/*
 * Records one disinfestation event: a one-character kind code, a method description, the event
 * date and the substance name. Each property is a plain wrapper around its field. The class
 * attributes map it to the PIARDisinfestationDetails element, and the AlbProperty entries give
 * each value an element name, prefix, namespace and position from 1 to 4 for schema versions
 * 5.23.0 through 5.26.0. The values come from two namespaces: three use the casdo prefix of the CA
 * simple-objects v1.8.4 namespace, and the date uses csdo from the v0.4.14 simple-objects
 * namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    [Description("Компоненты, представляющие сведения о проведении дезинсекции"), AlbClass("5.23.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDisinfestationDetails" ),AlbClass("5.24.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDisinfestationDetails" ),AlbClass("5.25.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDisinfestationDetails" ),AlbClass("5.26.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDisinfestationDetails" ), Serializable()]
    public class PIARDisinfestationDetailsType_86 : AlbModelBase {
        string m_DisinfestationKindCode;
        /// <summary>
        /// StringLength(1) is the standard DataAnnotations attribute with a maximum length of 1 and
        /// a minimum of 0. Under its validation "A" passes and "AB" fails, while null and an empty
        /// string both pass. The other strings in this class declare their bounds with the Alb
        /// length attributes instead.
        /// </summary>
        [Description("Кодовое обозначение вида дезинсекции"), StringLength(1), AlbProperty("5.23.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationKindCode {
            get { return m_DisinfestationKindCode; }
            set { m_DisinfestationKindCode = value; }
        }


        string m_DisinfestationMethodText;
        /// <summary>
        /// Declares 1 to 4000 characters, the same range as the disease description of the
        /// sick-person class, but the setter accepts a string of any length.
        /// </summary>
        [Description("Описание метода дезинсекции"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.23.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DisinfestationMethodText {
            get { return m_DisinfestationMethodText; }
            set { m_DisinfestationMethodText = value; }
        }


        string m_EventDate;
        /// <summary>
        /// The value is kept as a string, while the attribute tags it "DateTime". The setter stores
        /// the text exactly as assigned, with no parsing or format check, and an unset date stays
        /// null.
        /// </summary>
        [Description("Дата проведения дезинсекции"), AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get { return m_EventDate; }
            set { m_EventDate = value; }
        }


        string m_ChemicalName;
        /// <summary>
        /// The substance name is capped at 250 characters, the same cap as the checkpoint name in
        /// the entry-checkpoint class. Position 4 makes it the last element of this type.
        /// </summary>
        [Description("наименование субстанции"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.23.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName {
            get { return m_ChemicalName; }
            set { m_ChemicalName = value; }
        }
    }
}

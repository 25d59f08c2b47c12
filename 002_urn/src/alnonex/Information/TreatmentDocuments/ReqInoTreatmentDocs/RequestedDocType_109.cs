/*
 * Holds one entry of a document request as six strings: its position in the request, a document
 * kind code, the document kind name, the purpose of the request, a note and the name of the
 * official who asked. Each public property only reads or writes its own private field. The object
 * therefore has no logic and no required call order, and its only state is those six values, which
 * start as null because no initializer or constructor here sets them. The attributes carry
 * everything else. For every listed format version they pair the class and each property with a
 * namespace URN, an element name, a running number, the XmlElement kind and a type name, and they
 * add length and digit limits. Code that uses this metadata has to read it by reflection, because
 * the setters check nothing and values pass through the object unchanged.
 */
namespace urn.alnonex.Information.TreatmentDocuments.ReqInoTreatmentDocs {
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    // Each WelvavioClass attribute pairs one format version with the namespace URN this record
    // uses in it, and several versions share a namespace: 5.11.0 to 5.20.0 point to the 5.10.0
    // namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, 5.24.0 to 5.26.0 share
    // 5.24.0, and 5.8.0 to 5.9.1 share 5.8.0. For example, handling the record as version 5.25.0
    // ties it to the namespace ending in 5.24.0. Each property repeats these same pairs, so a
    // version added here without matching property entries leaves the properties with no metadata
    // for that version.
    [Description("Запрашиваемый документ")]
    [WelvavioClass("5.11.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.12.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.13.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.13.1","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.13.2","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0")]
    [WelvavioClass("5.8.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0")]
    [WelvavioClass("5.9.0","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0")]
    [WelvavioClass("5.9.1","urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0")]
    [Serializable()]
    public class RequestedDocType_109 : LorvaVelBase // RequestedDocType
    {
        #region Свойства

        // Backing field for Position, kept as a string even though the property metadata names
        // Decimal. The text is therefore stored exactly as given, so "007" and "7" stay distinct
        // and nothing is parsed or rounded. Because the class carries [Serializable], runtime
        // serialization of it works on these private fields by name. Renaming any of the six
        // fields changes that serialized form even when the public property names stay the same.
        private string m_Position;	// Позиция в запросе
        // Holds the document kind code as raw text; the five-character limit on DocCode exists
        // only as an attribute, so this field can still hold a longer string or null.
        private string m_DocCode;	// Код записи в запросе
        // Holds the document kind name; both null and the empty string can end up here, though the
        // property metadata asks for 1 to 250 characters.
        private string m_DocName;	// Наименование записи в запросе
        // Holds the request purpose text, limited in metadata to 1 to 250 characters but stored
        // without any check.
        private string m_ReqPurpose;	// Цель запроса
        // Holds the note text under the same 1 to 250 character metadata limits as DocName and
        // ReqPurpose.
        private string m_Note;	// Примечание
        // Holds the requester's full name; its metadata maximum is 150 characters, shorter than
        // the 250 allowed for DocName, ReqPurpose and Note.
        private string m_RequestorName;	// Фамилия имя и отчество запросившего

        // Position comes first in the per-version metadata with running number 1. DocCode,
        // DocName, ReqPurpose, Note and RequestorName follow as 2 to 6 in the order they are
        // declared, so a new property needs its own number in every version entry. The type name
        // here is Decimal although the value is a string. The total-digits facet of 3 and the
        // minimum-inclusive facet of "0" describe that number: "0", "42" and "999" fit, while
        // "1000" has four digits and "-1" falls below zero.
        [Description("Порядковый номер записи в запросе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(
            "5.11.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.12.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.1", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.2", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.3", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.13.4", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.2", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.3", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.14.5", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.15.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.16.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.17.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.18.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.19.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.20.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.21.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.22.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.23.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.24.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.25.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.26.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.8.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.9.0", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty(
            "5.9.1", "rin", "Position", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text untouched with no conversion to a number, so a caller that
            // needs the decimal value must parse it itself and cope with null or non-numeric text.
            get { return m_Position; }
            // Stores whatever string arrives, including null, text with more than three digits or
            // a negative sign. The digit facets above are not applied here, so any check against
            // them happens only in code that reads the attributes.
            set { m_Position = value; }
        }

        // The Description says the code is filled from the classifier of document kinds used when
        // declaring information in column 44. StringLength(5) is the standard DataAnnotations
        // attribute: a validation pass through Validator accepts "12345", rejects "123456" and
        // treats null as valid, so an unset code passes that check. Unlike the other text
        // properties, this limit comes from DataAnnotations rather than the Welvavio length
        // attributes, so code that reads only one kind of attribute sees only one kind of limit.
        // Its version entries carry running number 2 and the type name String.
        [Description(
            "Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)"
        )]
        [StringLength(5)]
        [WelvavioProperty(
            "5.11.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "rin", "DocCode", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocCode
        {
            // Returns the raw code; an empty string, or a code longer than five characters, comes
            // back exactly as it was set.
            get { return m_DocCode; }
            // Assigns without trimming or length checks, so "  123" keeps its two leading spaces
            // and counts as five characters toward StringLength.
            set { m_DocCode = value; }
        }

        // DocName has a minimum length of 1 and a maximum of 250 through the Welvavio length
        // attributes, so wherever those limits are checked, an empty string fails and so does a
        // 251-character name. Its version entries carry running number 3 and the type name String.
        // Like every list here, they follow text order, which puts 5.8.0, 5.9.0 and 5.9.1 after
        // 5.26.0 because "5.1" and "5.2" sort before "5.8".
        [Description("Вид документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            "5.11.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "rin", "DocName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            // Returns the stored name, which is null when nothing has been assigned.
            get { return m_DocName; }
            // Stores the name as given with no trimming, so a name made only of spaces still has a
            // length of at least 1 as far as a length limit is concerned.
            set { m_DocName = value; }
        }

        // ReqPurpose uses the same 1 to 250 length limits and String type name as DocName, with
        // running number 4. In version 5.21.0 its element is tied to the 5.21.0 namespace, the
        // only version with a namespace of its own, while version 5.9.1 uses the 5.8.0 namespace.
        [Description("Цель, для которой запрашивается документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            "5.11.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "rin", "ReqPurpose", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReqPurpose
        {
            // Returns the purpose text exactly as stored, with null meaning it was never set.
            get { return m_ReqPurpose; }
            // Accepts any string, so a 300-character purpose is kept whole here and only a check
            // against the 250 maximum would reject it.
            set { m_ReqPurpose = value; }
        }

        // Note has the same 1 to 250 limits, with running number 5. Because the minimum is 1, an
        // empty string does not meet the metadata. Leaving the note unset keeps it null instead of
        // turning it into an empty string that breaks the minimum.
        [Description("Примечание")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            "5.11.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "rin", "Note", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0", false,
            5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Note
        {
            // Returns the note, or null when none was set.
            get { return m_Note; }
            // Stores the note as is; assigning "" keeps "" and does not turn it into null.
            set { m_Note = value; }
        }

        // The Description names the official who requests additional documents and information.
        // This property allows 1 to 150 characters and is the last member, number 6, in each
        // version entry. All six members use the XmlElement kind, and only Position uses a type
        // name other than String.
        [Description(
            "ФИО должностного лица, запрашивающего дополнительные документы и сведения"
        )]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            "5.11.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.12.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.10.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.21.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.22.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.8.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.0", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.9.1", "rin", "RequestorName", "urn:alnonex:Information:TreatmentDocuments:ReqInoTreatmentDocs:5.8.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RequestorName
        {
            // Returns the stored full name as one string; it is not split into separate name
            // parts.
            get { return m_RequestorName; }
            // Stores the name without a length check, so a 151-character name is held here and
            // only a check against the 150 maximum would flag it.
            set { m_RequestorName = value; }
        }

        #endregion
    }
}

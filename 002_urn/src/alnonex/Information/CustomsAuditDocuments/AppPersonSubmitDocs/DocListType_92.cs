/*
 * Holds one entry of a document list as a plain data object: seven auto-properties, two typed by
 * other model classes and the rest strings or string arrays, with no logic of its own beyond what
 * LorvaVelBase brings. All of its metadata sits in attributes. The class and each property carry
 * one WelvavioClass or WelvavioProperty line per schema version, from 5.14.2 to 5.26.0, and each
 * line pairs that version with a namespace URI. Several versions point at an earlier namespace, so
 * the fifteen versions share nine distinct URIs. Every property's list repeats the class list
 * exactly, so adding or remapping a version in one place must be matched in all eight places.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs {
        // Serializable opts the type into .NET runtime serialization. The Description text is a
        // Russian label meaning a list of documents and/or information. In the
        // version-to-namespace table, 5.14.5 reuses the 5.14.3 URI, 5.17.0 through 5.19.0 reuse
        // the 5.16.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI; every other version has its
        // own. The third argument is null on all fifteen lines. For example, looking up version
        // 5.18.0 in this table gives the URI ending in 5.16.0, which is the same one that 5.16.0
        // itself gives.
        [Serializable()]
        [System.ComponentModel.Description(@"Перечень докумментов и (или) сведений")]
        [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", null)]
        [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
        [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
        [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
        [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
        [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
        [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
        [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
        [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
        [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
        [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
        [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
        [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
        [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
        [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
        public class DocListType_92: LorvaVelBase {
                
                // The three facets describe a whole number, no lower than 0, with one digit in
                // total and no fraction digits, so the text runs from "0" to "9". For example, "2"
                // fits, "10" has two digits and "1.5" has a fraction digit. The value is kept as a
                // string, while each WelvavioProperty line names the type Decimal. The Description
                // lists the codes: 1 means submitted, 2 means the submission term needs extending,
                // and 3 means submission is not possible. The facets by themselves also admit 0
                // and 4 through 9. Each line gives the prefix apsd, the element name, the
                // namespace, false, position 1 and XmlElement.
                [WelvavioMinInclusiveFacet("0")]
                [WelvavioTotalDigitsFacet(1)]
                [WelvavioFractionDigitsFacet(0)]
                [WelvavioProperty("5.14.2", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.14.3", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.14.5", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.15.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.16.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.17.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.18.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.19.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.20.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.21.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.22.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.23.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.24.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.25.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.26.0", "apsd", "SubtmissionKind", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [System.ComponentModel.Description(@"Представление документа (сведений): 1 - Представлен; 2- Требуется продление срока представления; 3- Отсутствует возможность представления")]
                public string SubtmissionKind {get; set;}
                
                // This is position 2 in a sequence that rises from 1 to 7 in declaration order
                // across the seven properties. The numbers are literals, so moving a property in
                // the source does not change its number. The type-name argument is null here and
                // on FactDoc, the two properties typed by model classes; every other property
                // names a simple type. Unlike the other descriptions, this one is a regular string
                // rather than a verbatim one, so its \r\n escapes become real line breaks in the
                // label. The label speaks of documents and/or information that must be submitted
                // under the Requirement.
                [WelvavioProperty("5.14.2", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.14.3", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.14.5", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.15.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.16.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.17.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.18.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.19.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.20.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.21.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.22.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.23.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.24.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.25.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.26.0", "apsd", "RequestDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description("Сведения о документах и (или) \r\nсведениях, которые необходимо \r\nпредставить согласно Требованию")]
                public RequestDocType_73 RequestDoc {get; set;}
                
                // ProvideMark has the same facets as SubtmissionKind: one digit, no fraction,
                // minimum 0, so "0" to "9", stored as a string and tagged Decimal. Its Description
                // lists two codes: 1 means submitted and 2 means submitted not in full. Nothing in
                // this class ties its value to SubtmissionKind or to the other properties; each is
                // set and read on its own. It takes position 3 on every version line.
                [WelvavioMinInclusiveFacet("0")]
                [WelvavioTotalDigitsFacet(1)]
                [WelvavioFractionDigitsFacet(0)]
                [WelvavioProperty("5.14.2", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.14.3", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.14.5", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.15.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.16.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.17.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.18.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.19.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.20.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.21.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.22.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.23.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.24.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.25.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [WelvavioProperty("5.26.0", "apsd", "ProvideMark", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
                [System.ComponentModel.Description(@"Отметка о представлении документа: 1 - Представлен; 2 - Представлен не в полном объеме")]
                public string ProvideMark {get; set;}
                
                // FactDoc takes position 4 on every version line, with a null type name, like
                // RequestDoc. It holds a FactDocType_215 instance. Its Description reads as
                // information about the documents and/or information being submitted. Nothing in
                // this class assigns it, so it stays whatever the caller or the base class leaves
                // in it.
                [WelvavioProperty("5.14.2", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.14.3", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.14.5", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.15.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.16.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.17.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.18.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.19.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.20.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.21.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.22.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.23.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.24.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.25.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [WelvavioProperty("5.26.0", "apsd", "FactDoc", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
                [System.ComponentModel.Description(@"Информация о  представляемых документах и (или) сведениях")]
                public FactDocType_215 FactDoc {get; set;}
                
                // PossibleTerm takes position 5 and is tagged DateTime, yet it is declared as a
                // string. It carries no facets, unlike the numeric codes above, so no format is
                // laid down here, and this class converts nothing: any text can be assigned to it.
                // Its Description reads as the possible submission term.
                [WelvavioProperty("5.14.2", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.3", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.14.5", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.15.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.16.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.17.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.18.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.19.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.20.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.21.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.22.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.23.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.24.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.25.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [WelvavioProperty("5.26.0", "apsd", "PossibleTerm", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
                [System.ComponentModel.Description(@"Возможный срок предоставления")]
                public string PossibleTerm {get; set;}
                
                // Reason is a string array tagged String[], with length facets of 1 and 250, at
                // position 6. Its Description reads as the justification for why submission is
                // impossible, or impossible by the set deadline. That wording matches codes 2 and
                // 3 of SubtmissionKind, but no code here enforces that pairing.
                [WelvavioMinLength(1)]
                [WelvavioMaxLength(250)]
                [WelvavioProperty("5.14.2", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.14.3", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.14.5", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.15.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.16.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.17.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.18.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.19.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.20.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.21.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.22.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.23.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.24.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.25.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.26.0", "apsd", "Reason", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [System.ComponentModel.Description(@"Обоснование причин невозможности предоставления/невозможности предоставления к установленному сроку")]
                public string[] Reason {get; set;}
                
                // Note has the same shape as Reason: a string array tagged String[], with length
                // facets of 1 and 250. It is the last in the sequence at position 7, so by the
                // pattern above a property added after it would take 8 on all fifteen version
                // lines. Its Description is simply the word for a note or remark.
                [WelvavioMinLength(1)]
                [WelvavioMaxLength(250)]
                [WelvavioProperty("5.14.2", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.14.3", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.14.5", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.15.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.16.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.17.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.18.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.19.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.20.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.21.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.22.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.23.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.24.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.25.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [WelvavioProperty("5.26.0", "apsd", "Note", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
                [System.ComponentModel.Description(@"Примечание")]
                public string[] Note {get; set;}
                
        }
}

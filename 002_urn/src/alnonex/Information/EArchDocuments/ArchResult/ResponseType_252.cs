/*
 * Holds the outcome of an archive operation as a plain data object: an identifier of the document
 * the result concerns, plus an array of result entries. Both properties are field-backed accessors
 * with no logic of their own, so there is no shared state beyond these two references and no order
 * in which members must be called. Everything beyond get and set sits in the attributes. They tie
 * the class and each property to a version string, the "rslt" prefix, an element name and a
 * namespace URI. The class is also marked Serializable and derives from LorvaVel.LorvaVelBase.
 */
namespace urn.alnonex.Information.EArchDocuments.ArchResult {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    // The Russian description says the element holds the result of the operation, positive or
    // negative. The WelvavioClass list pairs 23 version strings with only four namespace URIs, so
    // several versions reuse an earlier URI. For example, 5.13.0 points at the 5.12.0 URI, 5.13.2
    // through 5.21.0 all point at 5.13.1, and 5.23.0 through 5.26.0 point at 5.22.0. Versions
    // 5.14.1 and 5.14.4 have no entry. Both properties below repeat exactly these version-to-URI
    // pairs, so a new version needs a matching entry on the class and on each property.
    [Serializable()]
    [Description(@"Элемент, содержащий результат выполнения операции (положительный или отрицательный)")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", null)]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", null)]
    public class ResponseType_252 : LorvaVel.LorvaVelBase {
        
        // Backing store for RefDocumentID; it starts as null and stays null until the setter runs.
        private string m_RefDocumentID;
        
        // Backing store for ResultInformation; it starts as null, so callers that read the
        // property before it is set must handle a null array.
        private ResultInformationType_76[] m_ResultInformation;
        
        // The description says this identifies the document in which the error was made. The
        // length attributes declare a range of 1 to 36 characters, but the setter below performs
        // no check of its own. Each WelvavioProperty entry names the element RefDocumentID,
        // carries false and 1 in its fifth and sixth positions, marks the value as XmlElement and
        // gives the type name "String".
        [Description(@"Идентификатор документа, в котором была допущена ошибка.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty(@"5.11.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", "rslt", @"RefDocumentID", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            // Returns the stored reference unchanged, including null when nothing has been
            // assigned.
            get {
                // Reads the field directly; the getter does no conversion, trimming or defaulting.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null, an empty string or one longer than 36
            // characters; the 1 to 36 bound declared above is not applied here.
            set {
                // Overwrites the previous value; no change notification or validation runs on
                // assignment.
                this.m_RefDocumentID = value;
            }
        }
        
        // The description calls this the return code from processing a message, that is, the
        // result of a request to the archive or of a status or history query. Each entry uses the
        // element name ResultInformation and carries 2 where RefDocumentID carries 1. The type
        // name argument is (string)null: the cast gives the null literal a type, so the call binds
        // to the constructor overload whose last parameter is a string.
        [Description(@"Код возврата при обработке сообщения, результат выполнения операции (запрос к ЭАД, запрос статуса/истории процесса)")]
        [LorvaVel.WelvavioProperty(@"5.11.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", "rslt", @"ResultInformation", @"urn:alnonex:Information:EArchDocuments:ArchResult:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ResultInformationType_76[] ResultInformation
        {
            // Hands out the stored array itself, not a copy, because arrays are reference types. A
            // caller that changes an element of the returned array therefore changes the data held
            // by this object.
            get {
                // Returns null until an array has been assigned. An empty array and a null
                // reference are distinct states, so code reading this should check for both.
                return this.m_ResultInformation;
            }
            // Stores the caller's array reference as is. Later edits the caller makes to that same
            // array remain visible through this property.
            set {
                // Replaces the whole reference; there is no merging with entries assigned earlier,
                // and assigning null clears the property.
                this.m_ResultInformation = value;
            }
        }
    }
}

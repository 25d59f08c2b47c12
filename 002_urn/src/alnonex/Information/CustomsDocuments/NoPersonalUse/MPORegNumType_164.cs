/*
 * Holds the three parts of an MPO registration number as plain strings: the code of the customs
 * body that registered the document, the registration date, and a unique MPO number. DocIDType_199
 * embeds an instance of this class as its MPORegNum. The AlbProperty attributes place the three
 * fields at Order 1, 2 and 3 under the "npu" path, with the same revision-to-namespace pairs that
 * DocIDType_199 uses. Two fields carry DataAnnotations rules: a digit pattern on CustomsCode and a
 * 13-character limit on MPO_Number; the date has none. These rules exist only as attributes, so
 * the setters accept any string, and the checks apply only when a DataAnnotations Validator is run
 * over the object. The attributes' DataType entries label the fields String or DateTime, but all
 * three are stored as C# strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    /// <summary>
    /// Номер МПО
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Номер МПО")]
    [AlbClass(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0")]
    [AlbClass(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0")]
    [AlbClass(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0")]
    [AlbClass(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0")]
    [AlbClass(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0")]
    [AlbClass(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0")]
    public class MPORegNumType_164 : AlbModelBase
    {
        /// <summary>
        /// Backing field for CustomsCode, kept as text so that leading zeros survive. The code
        /// "00123" would become 123 if held as an integer, and that value would no longer match the
        /// five-digit pattern. The pattern accepts exactly 2, 5 or 8 digits from 0 to 9. For
        /// example, "12", "12345" and "12345678" pass, while "1234", "123456789", "12 34" or
        /// "12a45" fail, because the anchors allow no other characters before or after.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", Order = 1, XmlPath = "npu", XmlPropertyName = "CustomsCode", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        public string CustomsCode
        {
            // Returns null until a value is assigned. The DataAnnotations RegularExpression rule
            // counts a null value as valid, so a validation pass does not report a missing code.
            // Only a present value that fails the pattern is reported.
            get { return m_CustomsCode; }
            // Assigns without testing the pattern. A value such as "1234" or "1234567" is stored
            // and returned as given, and it is flagged only if the object is later validated.
            set { m_CustomsCode = value; }
        }
        /// <summary>
        /// Backing field for RegistrationDate. It is kept as text even though every attribute
        /// labels its DataType as DateTime. Nothing in this class parses the value, so its format,
        /// its time part and any time zone are whatever the assigned string contains. Unlike the
        /// other two fields, it has no DataAnnotations rule.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        [AlbProperty(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", Order = 2, XmlPath = "npu", XmlPropertyName = "RegistrationDate", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "DateTime")]
        public string RegistrationDate
        {
            // Returns exactly the text that was assigned, so turning it into a date, and choosing
            // the format to parse with, is up to whoever reads it. A null comes back if the
            // property was never set.
            get { return m_RegistrationDate; }
            // Accepts any string, including one that is not a date at all, such as "tomorrow". No
            // validation attribute is attached, so even a validation pass over the object leaves
            // this value unchecked.
            set { m_RegistrationDate = value; }
        }
        /// <summary>
        /// Backing field for MPO_Number. StringLength(13) sets only an upper bound, counted in
        /// string characters: a 13-character value passes and a 14-character value fails. Because
        /// no MinimumLength is given, a one-character value also passes, and null is treated as
        /// valid.
        /// </summary>
        private string m_MPO_Number;
        /// <summary>
        /// Уникальный номер МПО
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер МПО")]
        [StringLength(13)]
        [AlbProperty(RevisionId = "5.16.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.17.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.18.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.19.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.20.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.21.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.22.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.23.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.24.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.25.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        [AlbProperty(RevisionId = "5.26.0", XmlNamespace = "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", Order = 3, XmlPath = "npu", XmlPropertyName = "MPO_Number", Type = AlbPropertyAttributeKind.XmlElement, IsChoice = false, DataType = "String")]
        public string MPO_Number
        {
            // Returns the stored text unchanged. Any padding or spaces in the value count toward
            // the 13-character limit, because the length check measures the whole string as
            // stored.
            get { return m_MPO_Number; }
            // Stores a value of any length. A 20-character number is kept and returned here and is
            // reported against the 13-character limit only when the object is validated.
            set { m_MPO_Number = value; }
        }
    }
}

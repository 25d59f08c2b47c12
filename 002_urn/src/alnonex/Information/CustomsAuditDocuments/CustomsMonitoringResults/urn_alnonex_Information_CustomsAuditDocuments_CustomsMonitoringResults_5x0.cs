/*
 * Two plain data classes hold the parts of a document number and of a conclusion number as
 * strings, so that the LorvaVel serialization layer can map each part to an XML element. Each
 * class is a set of private string fields behind pass-through properties. The Welvavio attributes
 * give, for each spec version, the namespace, prefix, element name and position of every value.
 * The DataAnnotations and Welvavio length attributes state limits that the setters never check.
 * The second class has the same parts as the first except Part_0, so each of its Order numbers is
 * one lower than in the first class.
 */
using LorvaVel;
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsAuditDocuments.CustomsMonitoringResults
{
    #region Class DocNumberType_200
    /// <summary>
    /// The class carries one WelvavioClass entry per spec version from 5.20.0 to 5.26.0, seven in
    /// all. Version 5.23.0 uses the 5.22.0 namespace string and 5.26.0 uses the 5.25.0 one. Adding
    /// a version means adding an entry here and a matching WelvavioProperty entry on each of the
    /// six properties, with the same namespace string in both places.
    /// </summary>
    [Serializable()]
    [Description("Номер документа")]
    [WelvavioClass(specversion = "5.20.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
    [WelvavioClass(specversion = "5.21.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
    [WelvavioClass(specversion = "5.22.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [WelvavioClass(specversion = "5.23.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [WelvavioClass(specversion = "5.24.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
    [WelvavioClass(specversion = "5.25.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [WelvavioClass(specversion = "5.26.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    public class DocNumberType_200 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for Part_0. The class has no constructor or initializer, so the field
        /// starts as null and stays null until the setter runs.
        /// </summary>
        private string m_Part_0;
        /// <summary>
        /// In every version Part_0 is element 1, is not nillable and uses prefix cmr.
        /// StringLength(3) sets a maximum of three characters and, by default, no minimum. So ""
        /// and "001" pass and "0001" fails, but only when something runs DataAnnotations validation
        /// over the object.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "Part_0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Текущая позиция на Заключение")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Part_0
        {
            get { return m_Part_0; }
            // The value is stored exactly as given, whether null, empty or too long. Any length
            // rule can only be caught by a later validation pass over the whole object.
            set { m_Part_0 = value; }
        }
        /// <summary>
        /// Backing field for CustomsCode. It is null until set and is never changed except through
        /// the setter below.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// The regular expression is anchored at both ends and wraps three choices in a
        /// non-capturing group, so it accepts a whole string of exactly 2, 5 or 8 ASCII digits and
        /// nothing else. For example, "10", "10005" and "10005020" match, while "100", "1000500"
        /// and "10a05" do not. [0-9] admits only ASCII digits; .NET's \d would also accept other
        /// Unicode digits. A null or empty value passes RegularExpressionAttribute.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            get { return m_CustomsCode; }
            // The setter does not apply the digit-count rule above. A value such as "123" is
            // stored and kept until validation runs or the value is overwritten.
            set { m_CustomsCode = value; }
        }
        /// <summary>
        /// Backing field for Part_2. It defaults to null.
        /// </summary>
        private string m_Part_2;
        /// <summary>
        /// Part_2 is element 3 in this class and element 2 in ConclusionsNumberType_140, because
        /// only this class has Part_0 ahead of it. StringLength(3) allows up to three characters:
        /// "ABC" passes and "ABCD" does not.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Вторая часть номера документа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Part_2
        {
            get { return m_Part_2; }
            // No trimming or normalising happens here, so leading or trailing spaces count toward
            // the three-character limit when validation runs.
            set { m_Part_2 = value; }
        }
        /// <summary>
        /// RegistrationDate is held as a string even though its attributes declare DataType
        /// "DateTime". Nothing in this class parses, checks or reformats the date text.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// RegistrationDate is element 4, is not nillable and has no length or pattern attribute.
        /// Any string, including an empty one, passes the validation attributes declared here.
        /// Whether the text suits a DateTime element depends entirely on what the caller stores.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            get { return m_RegistrationDate; }
            // The text is kept exactly as set. Converting a DateTime value to a string, and
            // choosing its format, is left to the caller.
            set { m_RegistrationDate = value; }
        }
        /// <summary>
        /// Backing field for GTDNumber. It is null until assigned.
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// GTDNumber is element 5 in this class. Its length bounds come from the library's own
        /// WelvavioMinLength(1) and WelvavioMaxLength(7) attributes rather than from StringLength,
        /// so they are checked only by code that reads those attributes. "0000123" is seven
        /// characters and sits at the upper bound, "12345678" is one too many, and "" is below the
        /// minimum of 1.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber
        {
            get { return m_GTDNumber; }
            // The setter accepts values outside the 1 to 7 range, so an object can hold an
            // out-of-range number until it is validated.
            set { m_GTDNumber = value; }
        }
        /// <summary>
        /// Backing field for Part_5. It defaults to null.
        /// </summary>
        private string m_Part_5;
        /// <summary>
        /// Part_5 is the last element, Order 6, in every version. StringLength(2) caps it at two
        /// characters, so "AB" passes and "ABC" fails when validation runs.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 6, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Пятая часть номера документа")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Part_5
        {
            get { return m_Part_5; }
            // The setter stores the value unchanged, as it does for every property in this class.
            set { m_Part_5 = value; }
        }
    }
    #endregion
    #region Class ConclusionsNumberType_140
    /// <summary>
    /// This class lists the same seven spec versions with the same namespace strings as
    /// DocNumberType_200, including the reuse of 5.22.0 for 5.23.0 and of 5.25.0 for 5.26.0.
    /// Keeping the two classes aligned means editing both tables together.
    /// </summary>
    [Serializable()]
    [Description("Номер Заключения")]
    [WelvavioClass(specversion = "5.20.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0")]
    [WelvavioClass(specversion = "5.21.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0")]
    [WelvavioClass(specversion = "5.22.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [WelvavioClass(specversion = "5.23.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0")]
    [WelvavioClass(specversion = "5.24.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0")]
    [WelvavioClass(specversion = "5.25.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    [WelvavioClass(specversion = "5.26.0", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0")]
    public class ConclusionsNumberType_140 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for CustomsCode. It starts as null because the class assigns nothing at
        /// construction.
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// CustomsCode is element 1 here, not element 2 as in DocNumberType_200, because this class
        /// has no Part_0. The pattern accepts exactly 2, 5 or 8 ASCII digits: "10005" matches and
        /// "1000" does not. A null or empty value passes the attribute.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "CustomsCode", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 1, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            get { return m_CustomsCode; }
            // The value is stored without the pattern check, so a non-matching code stays in the
            // object until validation rejects it or the value is overwritten.
            set { m_CustomsCode = value; }
        }
        /// <summary>
        /// Backing field for Part_2. It defaults to null.
        /// </summary>
        private string m_Part_2;
        /// <summary>
        /// Part_2 is element 2 here and allows at most three characters, the same limit as in
        /// DocNumberType_200. Only its position differs between the two classes.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "Part_2", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 2, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Вторая часть номера документа")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string Part_2
        {
            get { return m_Part_2; }
            // Like the other setters, this one stores any string, including null.
            set { m_Part_2 = value; }
        }
        /// <summary>
        /// Backing field for the registration date, held as text rather than as a DateTime.
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// RegistrationDate is element 3 and is declared as DataType "DateTime". No attribute here
        /// limits its text, and no code here parses it, so a badly formed date is not caught at
        /// this level.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "RegistrationDate", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 3, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "DateTime")]
        [Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            get { return m_RegistrationDate; }
            // The text is kept as given. A caller holding a DateTime must turn it into a string
            // before assigning it.
            set { m_RegistrationDate = value; }
        }
        /// <summary>
        /// Backing field for GTDNumber. It is null until set.
        /// </summary>
        private string m_GTDNumber;
        /// <summary>
        /// GTDNumber is element 4 here and is bounded by the library's WelvavioMinLength(1) and
        /// WelvavioMaxLength(7) attributes. A one-character "1" and a seven-character "1234567" sit
        /// at the two ends of the range, while "" and "12345678" fall outside it.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "GTDNumber", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 4, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        public string GTDNumber
        {
            get { return m_GTDNumber; }
            // The setter does not enforce the 1 to 7 bounds. They apply only where code reads the
            // Welvavio length attributes.
            set { m_GTDNumber = value; }
        }
        /// <summary>
        /// Backing field for Part_5. It defaults to null.
        /// </summary>
        private string m_Part_5;
        /// <summary>
        /// Part_5 is element 5, the last in this class. It is capped at two characters by
        /// StringLength(2): "01" passes and "001" fails under DataAnnotations validation.
        /// </summary>
        [WelvavioProperty(specversion = "5.20.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.20.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.21.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.21.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.22.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.23.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.22.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.24.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.24.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.25.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [WelvavioProperty(specversion = "5.26.0", Prefix = "cmr", Name = "Part_5", Namespace = "urn:alnonex:Information:CustomsAuditDocuments:CustomsMonitoringResults:5.25.0", IsNillable = false, Order = 5, AttributeKind = WelvavioPropertyAttributeKind.XmlElement, DataType = "String")]
        [Description("Пятая часть номера документа")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        public string Part_5
        {
            get { return m_Part_5; }
            // The value is stored as given. As with every property in both classes, length and
            // pattern rules are declared through attributes and never checked in the setter.
            set { m_Part_5 = value; }
        }
    }
    #endregion
}

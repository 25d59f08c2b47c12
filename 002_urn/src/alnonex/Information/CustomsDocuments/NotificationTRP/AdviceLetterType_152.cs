/*
 * Models a notification letter as seven values held in private fields behind plain get/set
 * properties, with no logic beyond storing and returning them. Each property carries AlbProperty
 * attributes that, for each listed schema version from 5.16.0 to 5.26.0, pair the property with an
 * element name, a namespace URI, an integer from 1 to 7 and a type label. Several versions reuse
 * an earlier namespace: 5.17.0 through 5.20.0 point to the 5.16.0 URI, 5.23.0 to 5.22.0, and
 * 5.25.0 and 5.26.0 to 5.24.0. Length and pattern limits exist only as attributes, so setting a
 * value never rejects it, and any checking happens wherever those attributes are read. No property
 * depends on another, so they can be read or written in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using AlbModel;


namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
    /// <summary>
    /// Письмо  уведомление
    /// </summary>
    [Serializable]
    [Description("Письмо  уведомление")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", null)]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    public class AdviceLetterType_152 : AlbModelBase
    {
        /// <summary>
        /// Backing store for AdviceLetterID. It starts as null and stays null until the setter
        /// runs, because the shown class has no constructor or initializer that assigns it. Under
        /// [Serializable], binary formatters record fields by these names, so renaming any of these
        /// fields changes the stored form of existing data.
        /// </summary>
        private string m_AdviceLetterID;
        /// <summary>
        /// Holds the AdviceCode text exactly as set. The 1 to 2 character limits sit only on the
        /// property's attributes, so this field can hold null, empty text or text longer than two
        /// characters.
        /// </summary>
        private string m_AdviceCode;
        /// <summary>
        /// Holds the target customs code as text rather than a number. Leading zeros in a code such
        /// as "00123" are kept, and the 2-, 5- or 8-digit pattern on the property is never applied
        /// when the field is written.
        /// </summary>
        private string m_TargetCustomsCode;
        /// <summary>
        /// Kept as a string even though the property's attributes carry the type label DateTime.
        /// The getter and setter pass the text through unchanged, so any parsing or formatting of
        /// the date has to happen outside this class.
        /// </summary>
        private string m_DeadDate;
        /// <summary>
        /// Stores the array reference exactly as given and never copies it. The caller and this
        /// object therefore share one array, and an element changed later on either side shows up
        /// on both.
        /// </summary>
        private string[] m_Covering;
        /// <summary>
        /// Shares its array with the caller in the same way as m_Covering. It is null until set,
        /// and an empty array is stored just as readily as a filled one.
        /// </summary>
        private string[] m_Reason;
        /// <summary>
        /// Reference to a nested DocumentBaseType_214 object, shared with whoever assigned it. It
        /// is the only field whose AlbProperty type label is null rather than a type name such as
        /// "String" or "String[]".
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RegDoc;
        
        /// <summary>
        /// Идентификатор уведомления
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.16.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"NotTN", @"AdviceLetterID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Идентификатор уведомления")]
        public string AdviceLetterID { 
            // Returns the stored text as is. The 1 to 36 character range from AlbMinLength and
            // AlbMaxLength is not checked here, so this can return null or an out-of-range value
            // if one was set.
            get { return m_AdviceLetterID; }
            // Accepts any value with no check and no change notification. A 36-character
            // identifier and a 37-character one are stored alike; only code that reads the length
            // attributes would tell them apart.
            set { m_AdviceLetterID = value; }
        }


        /// <summary>
        /// Код уведомления
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [AlbProperty("5.16.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"NotTN", @"AdviceCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Код уведомления")]
        public string AdviceCode { 
            // The integer in this property's attributes is 2 in every version. It comes one step
            // after AdviceLetterID's 1, and the numbers rise through the class in declaration
            // order up to RegDoc's 7.
            get { return m_AdviceCode; }
            // Stores the code without enforcing the 1 to 2 character limit. For example, "5" and
            // "12" fit the declared range, but "123" is also accepted here and would only fail
            // under a validator that reads AlbMaxLength(2).
            set { m_AdviceCode = value; }
        }


        /// <summary>
        /// Код ТО,  в  который  перенаправлен  запрос
        /// </summary>
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.16.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.17.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.18.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.19.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.20.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.21.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.22.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.23.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.24.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.25.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty("5.26.0", @"NotTN", @"TargetCustomsCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [Description("Код ТО,  в  который  перенаправлен  запрос")]
        public string TargetCustomsCode { 
            // The regular expression allows 2, 5 or 8 digits, for example "10", "10001" or
            // "10001020". Because the pattern is anchored, a validator that only searches for a
            // match inside the text would also reject longer strings containing such digits. Under
            // DataAnnotations, RegularExpressionAttribute requires the whole string to match, and
            // it treats null or empty text as valid, so this field may be left out.
            get { return m_TargetCustomsCode; }
            // Stores the value without running the regular expression. For example, "1000" has
            // four digits, so the 2/5/8-digit pattern does not match it, yet it is still accepted
            // here and fails only when the RegularExpression attribute is checked.
            set { m_TargetCustomsCode = value; }
        }


        /// <summary>
        /// Срок представления дополнительной информации
        /// </summary>
        [AlbProperty("5.16.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.17.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.18.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.19.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.20.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.21.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.22.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.23.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.24.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.25.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty("5.26.0", @"NotTN", @"DeadDate", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [Description("Срок представления дополнительной информации")]
        public string DeadDate { 
            // Returns the same string that was set, with no conversion to or from DateTime. Two
            // callers writing the same date in different text forms will read back different
            // strings.
            get { return m_DeadDate; }
            // Accepts any text, including null, empty text or text that is not a date at all. The
            // DateTime label in the attributes does not affect what this setter stores.
            set { m_DeadDate = value; }
        }


        /// <summary>
        /// Текст письма-уведомления
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.16.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", @"NotTN", @"Covering", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [Description("Текст письма-уведомления")]
        public string[] Covering { 
            // Returns the stored array itself, not a copy. Code that writes into the returned
            // array changes this object's content without calling the setter.
            get { return m_Covering; }
            // Stores the caller's array without checking it. The AlbMinLength(1) and
            // AlbMaxLength(500) attributes are not applied, and null elements or a null array are
            // kept as given.
            set { m_Covering = value; }
        }


        /// <summary>
        /// Причина запроса доп. сведений/отклонения запроса
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.16.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.17.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.18.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.19.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.20.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.21.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.22.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.23.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.24.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.25.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbProperty("5.26.0", @"NotTN", @"Reason", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [Description("Причина запроса доп. сведений/отклонения запроса")]
        public string[] Reason { 
            // Returns the shared array reference, so changes to its elements by any holder are
            // visible here. It is null until the setter has been called.
            get { return m_Reason; }
            // Stores the array as given, with the same declared limits of 1 and 500 as Covering
            // and the same absence of checks. Its attribute integer is 6, placing it between
            // Covering's 5 and RegDoc's 7.
            set { m_Reason = value; }
        }


        /// <summary>
        /// Реквизиты письма-уведомления
        /// </summary>
        [AlbProperty("5.16.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", @"NotTN", @"RegDoc", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты письма-уведомления")]
        public global::urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RegDoc { 
            // Returns the nested document object by reference. Changing its members through the
            // returned object changes what this letter holds, because no copy is made.
            get { return m_RegDoc; }
            // Assigns the reference without validation. A null value is stored as null, and one
            // DocumentBaseType_214 instance can be attached to several letters at once, so a
            // change made through one letter shows up in all of them.
            set { m_RegDoc = value; }
        }
        
    }
}

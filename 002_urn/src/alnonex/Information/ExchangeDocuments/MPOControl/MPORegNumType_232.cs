/*
 * Holds the three parts of an MPO number as plain strings: the code of the customs office that
 * registered the document, the registration date, and the unique MPO number. Each property carries
 * one WelvavioPropertyAttribute per schema version from 5.9.0 to 5.26.0. That attribute gives the
 * mpoc prefix, the element name, the target namespace and a fixed element position of 1, 2 or 3.
 * Many versions reuse an older namespace; for example 5.19.0 and 5.20.0 both point at the 5.18.0
 * namespace. The accessors only store and return their fields, and the format rules live in
 * DataAnnotations attributes that apply only when a validator reads them.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.MPOControl
{
    /// <summary>
    /// Номер МПО
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Номер МПО")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", null)]
    public class MPORegNumType_232 : LorvaVel.LorvaVelBase
    {
        // Backing store for CustomsCode, null until the property is first assigned. The
        // digit-count rule declared on the property is never applied when this field is written,
        // so it can hold any text.
        private string m_CustomsCode;
        // Backing store for RegistrationDate, kept as text even though the version attributes name
        // DateTime as the element's value type. No parsing or date formatting happens in this
        // class, so whatever string was assigned is what the getter hands back.
        private string m_RegistrationDate;
        // Backing store for MPO_Number, null until assigned. The 13-character limit declared on
        // the property is not checked when this field changes, so longer strings can sit here
        // until something validates the object.
        private string m_MPO_Number;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// Mask: [0-9]{2}|[0-9]{5}|[0-9]{8}
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", @"mpoc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string CustomsCode
        {
            // Returns the last assigned code unchanged, or null on a fresh instance. The
            // RegularExpression attribute above is anchored with ^ and $ and allows exactly 2, 5
            // or 8 digits. "10", "10005" and "10005020" match, while "1000" (4 digits),
            // "100050201" (9 digits) and "10a" do not.
            get
            {
                // Reads the field directly; there is no lazy default, so a caller that never set
                // the code gets null back here rather than an empty string.
                return this.m_CustomsCode;
            }
            // Accepts any string, including a wrong-length or non-digit code, because nothing here
            // calls a validator. A bad value surfaces only when outside code evaluates the
            // DataAnnotations attributes. Even then, a null or empty code passes, since
            // RegularExpressionAttribute treats an empty value as valid.
            set
            {
                // Assignment is independent of the other two properties, so callers may set them
                // in any order. Element order in the output comes from the position argument in
                // the attributes (1 for this one), not from the order of assignment.
                this.m_CustomsCode = value;
            }
        }
        /// <summary>
        /// Дата регистрации документа
        /// Value Type: date
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", @"mpoc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string RegistrationDate
        {
            // Returns the stored date text exactly as set, or null if it was never assigned. The
            // summary marks the value as a date, but no check here enforces any format. A caller
            // that needs a DateTime must parse the string itself and handle the case where it does
            // not parse.
            get
            {
                // Hands back the raw field, so two reads with no write in between return the same
                // string instance, and no normalisation such as trimming or reformatting is
                // applied on the way out.
                return this.m_RegistrationDate;
            }
            // Stores the text as given; an empty string, null or a value that is not a date at all
            // is accepted. Unlike the other two properties, this one has no DataAnnotations
            // attribute, so even a validator pass places no constraint on the content.
            set
            {
                // Overwrites any earlier value with no history or change notification. The
                // attributes give this element position 2 in every listed version, between
                // CustomsCode and MPO_Number.
                this.m_RegistrationDate = value;
            }
        }
        /// <summary>
        /// Уникальный номер МПО
        /// Length: 13
        /// </summary>
        [System.ComponentModel.Description("Уникальный номер МПО")]
        [System.ComponentModel.DataAnnotations.StringLength(13)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", @"mpoc", @"MPO_Number", @"urn:alnonex:Information:ExchangeDocuments:MPOControl:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MPO_Number
        {
            // Returns the stored number unchanged, or null on a new instance. StringLength(13)
            // sets only a maximum: a 13-character value passes and a 14-character one fails when
            // validated. Shorter values, an empty string and null all pass, because the
            // attribute's minimum defaults to zero and null counts as valid.
            get
            {
                // Reads the field with no padding or truncation, so a value longer than 13
                // characters that was assigned earlier comes back intact.
                return this.m_MPO_Number;
            }
            // Takes any string without checking its length or characters. Enforcing the
            // 13-character cap is left to whatever code evaluates the DataAnnotations attributes
            // on this class.
            set
            {
                // Replaces the previous number outright. In every listed schema version this
                // property sits at element position 3, the last of the three elements.
                this.m_MPO_Number = value;
            }
        }
    }
}

/*
 * Holds the transport-conditions block of a road waybill as a mutable data object: fifteen
 * properties, each a plain getter and setter over one private field with no logic between them.
 * Every property carries sixteen WelvavioProperty attributes, one for each schema version named on
 * the class, and each gives the element name, the prefix "atb", a namespace URN, an ordinal and,
 * for the string members, a type name. The ordinals run from 1 to 15 in the same order in every
 * version. Dates and the weight are kept as strings, and the length and digit facets exist only as
 * attributes, so no setter checks or converts a value.
 */
using System.Xml;
using System.ComponentModel;
using System;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    /// <summary>Условия перевозки</summary>
    [Serializable]
    [Description("Условия перевозки")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class ConditionsType_219 : LorvaVelBase
    {
        // Backing store for DeadlineDelivery, the element at ordinal 1 in all sixteen version
        // mappings. Its attributes name the type "DateTime", but the field is a string, so any
        // text a caller assigns is kept exactly as given: a malformed date, an empty string or
        // null. Parsing or formatting the date has to happen outside this class. Versions 5.13.0
        // through 5.13.4 map this element to the 5.12.0 namespace rather than to a namespace of
        // their own.
        string m_DeadlineDelivery;
        
        /// <summary>Срок, по истечении которого грузополучатель и грузоотправитель вправе считать груз утраченным</summary>
        [Description("Срок, по истечении которого грузополучатель и грузоотправитель вправе считать груз утраченным")]
        [WelvavioProperty("5.11.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "atb", "DeadlineDelivery", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeadlineDelivery
        {
            // Reads the field directly with no fallback. The field has no initializer in this
            // class, so until a setter runs the getter yields null, the default for a string
            // field.
            get
            {
                // Returns the string stored by the last set. Strings are immutable, so a caller
                // cannot change the held value through the returned reference.
                return this.m_DeadlineDelivery;
            }
            // Accepts any string, because nothing here compares the value with a date pattern.
            // Checking that the text fits the DateTime type named in the attributes is left to
            // code outside this class.
            set
            {
                // Overwrites the previous value unconditionally. Assigning null clears it, and
                // assigning the same text again simply stores it again.
                this.m_DeadlineDelivery = value;
            }
        }
        
        // Backing store for FormNotification, the element at ordinal 2. The attributes declare it
        // a String with MinLength 1 and MaxLength 250, but those facets are metadata only: the
        // setter stores an empty string (length 0) or a 300-character string just as readily. A
        // caller that keeps the text between 1 and 250 characters before assigning it avoids
        // holding a value that breaks the declared facets.
        string m_FormNotification;
        
        /// <summary>Форма уведомления о проведении экспертизы груза для определения недостачи, повреждения груза</summary>
        [Description("Форма уведомления о проведении экспертизы груза для определения недостачи, повреждения груза")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "FormNotification", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FormNotification
        {
            // Returns the stored notification-form text without trimming, truncating or checking
            // its length. A value over 250 characters comes back as long as it went in.
            get
            {
                // Plain field read. Null here means nothing was assigned, or null was assigned
                // explicitly; the getter cannot tell the two apart.
                return this.m_FormNotification;
            }
            // No guard against an empty string, even though MinLength is 1. Length 0 fails that
            // facet, yet the assignment below still succeeds.
            set
            {
                // Stores the caller's string as is. Whitespace-only text counts toward the length
                // facets like any other characters.
                this.m_FormNotification = value;
            }
        }
        
        // Backing store for DeadlineCarrierStorage, the element at ordinal 3, typed "DateTime" in
        // its attributes but held as text. Among the sixteen mappings, 5.14.0 and 5.14.2 share the
        // 5.14.0 namespace, and 5.14.3 and 5.14.5 share the 5.14.3 namespace. No attribute on this
        // member sets a length or pattern, so the only shape the text is expected to have is the
        // one implied by the DateTime type name.
        string m_DeadlineCarrierStorage;
        
        /// <summary>Предельный срок хранения груза в терминале перевозчика</summary>
        [Description("Предельный срок хранения груза в терминале перевозчика")]
        [WelvavioProperty("5.11.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "atb", "DeadlineCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeadlineCarrierStorage
        {
            // Returns the storage deadline exactly as last set. The getter does no date
            // conversion, so the result carries whatever format the caller used.
            get
            {
                // Direct read of the field. The value stays null until something assigns it.
                return this.m_DeadlineCarrierStorage;
            }
            // Takes the deadline as a string. No check ties it to DeadlineDelivery or to
            // DateUnload, so any ordering between these dates is up to the caller.
            set
            {
                // Replaces the stored deadline. Nothing else in the object changes when this field
                // is written.
                this.m_DeadlineCarrierStorage = value;
            }
        }
        
        // Backing value for FeeOfCarrierStorage, the element at ordinal 4 and the first of two
        // members typed as another class of this namespace, PaymentType_233. Unlike the string
        // members, its sixteen attributes end at the XmlElement kind and pass no type-name
        // argument. No length, digit or range facet is declared on this member, so whatever
        // constraints apply to the fee belong to PaymentType_233.
        urn.alnonex.Information.TransportDocuments.AutoBill.PaymentType_233 m_FeeOfCarrierStorage;
        
        /// <summary>Плата за хранение груза в терминале перевозчика</summary>
        [Description("Плата за хранение груза в терминале перевозчика")]
        [WelvavioProperty("5.11.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "atb", "FeeOfCarrierStorage", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.TransportDocuments.AutoBill.PaymentType_233 FeeOfCarrierStorage
        {
            // Returns whatever PaymentType_233 value was last assigned. It does not create a
            // default instance when nothing has been set.
            get
            {
                // Plain read of the field, with no copy made in this getter.
                return this.m_FeeOfCarrierStorage;
            }
            // Accepts any PaymentType_233 value, including null, without inspecting its contents.
            set
            {
                // Stores the given value in place of the previous one. The earlier value is simply
                // no longer held by this object.
                this.m_FeeOfCarrierStorage = value;
            }
        }
        
        // Backing store for DateLoad, the element at ordinal 5 in every version. Like the other
        // date members, it is declared with the "DateTime" type name in its attributes but is held
        // as a plain string, so the text is stored without parsing and is read back in the same
        // form. The member carries no length facet, unlike the descriptive text members that
        // follow.
        string m_DateLoad;
        
        /// <summary>Срок погрузки</summary>
        [Description("Срок погрузки")]
        [WelvavioProperty("5.11.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "atb", "DateLoad", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateLoad
        {
            // Returns the loading term text unchanged. An unset value is null rather than a
            // placeholder date.
            get
            {
                // Reads the field with no conversion. Callers that need a date value must parse
                // the string themselves.
                return this.m_DateLoad;
            }
            // Stores the loading term as given. No format or range is enforced here.
            set
            {
                // Assigns the new text. A later DateUnload earlier than this value is not detected
                // by this class.
                this.m_DateLoad = value;
            }
        }
        
        // Backing store for DateUnload, the element at ordinal 6, placed directly after DateLoad
        // in every version mapping. It is typed "DateTime" in its attributes and held as a string.
        // The class keeps no relation between the two terms: it does not compare them, order them
        // or require one when the other is set.
        string m_DateUnload;
        
        /// <summary>Срок выгрузки</summary>
        [Description("Срок выгрузки")]
        [WelvavioProperty("5.11.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "atb", "DateUnload", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateUnload
        {
            // Returns the unloading term text exactly as last stored.
            get
            {
                // Field read. The value is null if the property was never assigned.
                return this.m_DateUnload;
            }
            // Accepts any text, an empty string included. The DateTime type name in the attributes
            // is not applied here.
            set
            {
                // Overwrites the stored unloading term. No other field is touched.
                this.m_DateUnload = value;
            }
        }
        
        // Backing store for ProcedureUseDevices, the element at ordinal 7, declared as a String
        // limited to 1 to 250 characters. As with the other text members, the limits live only in
        // the WelvavioMinLength and WelvavioMaxLength attributes. For example, a 251-character
        // description is accepted by the setter and held in full, one character over the declared
        // maximum.
        string m_ProcedureUseDevices;
        
        /// <summary>Порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки, перевозки</summary>
        [Description("Порядок предоставления и установки приспособлений, необходимых для погрузки, выгрузки, перевозки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "ProcedureUseDevices", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcedureUseDevices
        {
            // Returns the stored procedure text without cutting it to 250 characters.
            get
            {
                // Plain read of the field. An unassigned value is null.
                return this.m_ProcedureUseDevices;
            }
            // No length check runs here. Empty text (length 0) and over-long text are both
            // accepted.
            set
            {
                // Stores the caller's text in place of the previous value.
                this.m_ProcedureUseDevices = value;
            }
        }
        
        // Backing store for WeightDefinitionMode, the element at ordinal 8, a String constrained
        // by attributes to between 1 and 250 characters. It comes just before WeightQuantity in
        // the element order, but no code links the two: setting one does not require or change the
        // other.
        string m_WeightDefinitionMode;
        
        /// <summary>Cпособ определения массы груза </summary>
        [Description("Cпособ определения массы груза ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "WeightDefinitionMode", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string WeightDefinitionMode
        {
            // Returns the stored weighing-method text as assigned.
            get
            {
                // Direct field read with no defaulting. The result is null when nothing was set.
                return this.m_WeightDefinitionMode;
            }
            // Accepts any string. The 1-to-250 length rule in the attributes is not checked in
            // this setter.
            set
            {
                // Replaces the stored method text. WeightQuantity is left untouched.
                this.m_WeightDefinitionMode = value;
            }
        }
        
        // Backing store for WeightQuantity, the element at ordinal 9, typed "Decimal" in its
        // attributes but kept as a string. Its facets are a minimum of "0" inclusive, at most 6
        // fraction digits and at most 24 digits in total. Under XML Schema facet rules, "1500.125"
        // fits (7 digits, 3 of them fractional), "0.1234567" has 7 fraction digits against a limit
        // of 6, "-1" is below the minimum, and the largest value with full precision has 18
        // integer and 6 fraction digits. The setter stores every one of these strings unchanged.
        string m_WeightQuantity;
        
        /// <summary>Масса груза, кг</summary>
        [Description("Масса груза, кг")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.11.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "atb", "WeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightQuantity
        {
            // Returns the weight text exactly as stored. Nothing here converts it to decimal or
            // normalizes trailing zeros.
            get
            {
                // Field read. The result is null when no weight has been set.
                return this.m_WeightQuantity;
            }
            // Accepts any string, including a negative number or a comma as the decimal separator.
            // Only the attributes describe the numeric constraints.
            set
            {
                // Stores the weight text. Rounding to 6 fraction digits, if wanted, has to be done
                // by the caller before assigning.
                this.m_WeightQuantity = value;
            }
        }
        
        // Backing value for Containers, the element at ordinal 10 and the second member typed as
        // another class of this namespace, ContainerType_164. Although the name is plural, this
        // class holds a single ContainerType_164 value, not a list, so any grouping of containers
        // is defined in that type. Its attributes, like those of FeeOfCarrierStorage, pass no
        // type-name argument.
        urn.alnonex.Information.TransportDocuments.AutoBill.ContainerType_164 m_Containers;
        
        /// <summary>Информация о контейнерах</summary>
        [Description("Информация о контейнерах")]
        [WelvavioProperty("5.11.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "atb", "Containers", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.Information.TransportDocuments.AutoBill.ContainerType_164 Containers
        {
            // Returns the ContainerType_164 value last assigned. It does not build an empty one
            // when nothing has been set.
            get
            {
                // Plain read of the field. This getter makes no copy.
                return this.m_Containers;
            }
            // Accepts any ContainerType_164 value, null included, without inspecting it.
            set
            {
                // Stores the given value in place of the previous one.
                this.m_Containers = value;
            }
        }
        
        // Backing store for SealedIndoorVehicle, the element at ordinal 11, declared in its
        // attributes as a String of 1 to 250 characters. The value is free text: this class
        // attaches no structure to it, so any list of seal numbers or vehicles has to fit inside
        // that single string.
        string m_SealedIndoorVehicle;
        
        /// <summary>Сведения об опломбированных крытых ТС</summary>
        [Description("Сведения об опломбированных крытых ТС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "SealedIndoorVehicle", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SealedIndoorVehicle
        {
            // Returns the sealed-vehicle text as stored, with no trimming or length cap.
            get
            {
                // Field read. The result is null until the value is assigned.
                return this.m_SealedIndoorVehicle;
            }
            // Takes any string. Text longer than 250 characters is not rejected here.
            set
            {
                // Overwrites the stored text with the new value.
                this.m_SealedIndoorVehicle = value;
            }
        }
        
        // Backing store for Loading, the element at ordinal 12, a String limited by attributes to
        // between 1 and 250 characters. It is separate from DateLoad at ordinal 5: that member
        // holds the loading term as a date-typed string, while this one holds descriptive text,
        // and neither setter reads or changes the other.
        string m_Loading;
        
        /// <summary>Погрузка</summary>
        [Description("Погрузка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "Loading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Loading
        {
            // Returns the loading text exactly as last assigned.
            get
            {
                // Plain field read. The result is null when unset.
                return this.m_Loading;
            }
            // Accepts any string, including one that breaks the 1-to-250 length facet.
            set
            {
                // Stores the new loading text. DateLoad keeps its own value.
                this.m_Loading = value;
            }
        }
        
        // Backing store for Unloading, the element at ordinal 13, the text counterpart of
        // DateUnload at ordinal 6, declared as a String of 1 to 250 characters. As with every
        // string member here, the declared facets are not checked when the value is set.
        string m_Unloading;
        
        /// <summary>Разгрузка</summary>
        [Description("Разгрузка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "Unloading", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Unloading
        {
            // Returns the unloading text unchanged.
            get
            {
                // Direct read of the field. The result is null if the property was never set.
                return this.m_Unloading;
            }
            // Accepts any text without checking its length.
            set
            {
                // Replaces the stored unloading text. The other members are unaffected.
                this.m_Unloading = value;
            }
        }
        
        // Backing store for Desinfection, the element at ordinal 14, just before PenaltyInfo,
        // which closes the sequence. It is declared as a String of 1 to 250 characters. The
        // property name is spelled "Desinfection" and is passed with that spelling as the element
        // name in all sixteen attributes, so renaming the C# property alone leaves the element
        // name as it is.
        string m_Desinfection;
        
        /// <summary>Промывка и дезинфекция</summary>
        [Description("Промывка и дезинфекция")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "Desinfection", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Desinfection
        {
            // Returns the stored washing and disinfection text as assigned.
            get
            {
                // Field read with no defaulting. An unset value is null.
                return this.m_Desinfection;
            }
            // Accepts any string. The 250-character maximum is not checked here.
            set
            {
                // Overwrites the stored text unconditionally.
                this.m_Desinfection = value;
            }
        }
        
        // Holds the penalty information text, with length facets of 1 to 250. It is the last
        // element, at ordinal 15, in every schema version. A new property needs its own
        // WelvavioProperty line for each of the sixteen versions listed on the class.
        string m_PenaltyInfo;
        
        /// <summary>Информация по штрафам</summary>
        [Description("Информация по штрафам")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "atb", "PenaltyInfo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PenaltyInfo
        {
            // Returns the penalty text as last stored, without trimming or truncating it.
            get
            {
                // Plain read of the field. The result is null until a value is assigned.
                return this.m_PenaltyInfo;
            }
            // Accepts empty or over-long text, since the MinLength and MaxLength attributes are
            // not checked in this setter.
            set
            {
                // Stores the caller's text in place of the previous penalty information.
                this.m_PenaltyInfo = value;
            }
        }
    }
}

/*
 * Holds three text values, a customs code, a registration date and a unique number, in a plain
 * data class derived from LorvaVelBase whose only members are field-backed get/set properties. The
 * class and each property carry WelvavioClass or WelvavioProperty attributes that pair a version
 * string with a namespace URN, and several versions reuse an earlier namespace: 5.12.0 and 5.13.0
 * both point at the 5.11.0 URN, 5.14.2 at 5.14.0, and 5.26.0 at 5.25.0. Each property lists the
 * same version strings with the same namespace pairings as the class, so adding a version means
 * adding one matching line to the class and to every property. DataAnnotations attributes set
 * format limits on two of the properties, but the setters assign values directly, so those limits
 * only matter when separate validation code reads them. No property depends on another, and they
 * can be set in any order.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc
{
    /// <summary>
    /// Номер МПО
    /// </summary>
    [Serializable]
    [Description("Номер МПО")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    public class MPORegNumType_124 : LorvaVelBase
    {
        #region Свойства

        #region CustomsCode
        // Customs code of the registering body. The pattern is anchored at both ends and accepts
        // exactly 2, 5 or 8 digits in the range 0 to 9 and nothing else: "10", "10005" and
        // "10005020" pass, while "1000" (four digits), "100050" (six digits) and "10 005" (space)
        // fail. The standard DataAnnotations validator does not reject a null or empty value
        // through this pattern attribute. The WelvavioProperty lines give element name
        // "CustomsCode", type name "String", kind XmlElement and the integer 1. The other two
        // properties carry 2 and 3, in the order they are declared, so keep that sequence in step
        // if properties are added or reordered.
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rid", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored text as is, which is null until something assigns it.
            get { return m_CustomsCode; }
            // Stores the value without trimming it or checking the digit pattern. A value such as
            // "1234" is kept here and shows up as invalid only if a DataAnnotations validation
            // pass runs over the object later.
            set { m_CustomsCode = value; }
        }
        // Backing field for CustomsCode. Because the class is marked [Serializable], runtime
        // serialization captures this private field rather than the property, so renaming the
        // field changes that serialized form.
        private string m_CustomsCode;
        #endregion

        #region RegistrationDate
        // Registration date of the document. It is held as a string, while its WelvavioProperty
        // lines give the type name "DateTime", kind XmlElement and the integer 2. No
        // DataAnnotations attribute constrains this property, so the layout of the date text
        // depends entirely on the code that sets it.
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.11.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "rid", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the raw text with no parsing into a DateTime. Callers that need a real date
            // must parse it themselves and handle null, empty or badly formed text.
            get { return m_RegistrationDate; }
            // Accepts any string, including null or empty, and stores it unchanged.
            set { m_RegistrationDate = value; }
        }
        // Backing field for RegistrationDate. Under [Serializable] this field is what runtime
        // serialization writes, and it stays null until assigned.
        private string m_RegistrationDate;
        #endregion

        #region MPO_Number
        // Unique number. StringLength(13) sets only a maximum of 13 characters, with a minimum of
        // 0: a 13-character value passes validation and a 14-character one fails, and the standard
        // validator does not reject null. Unlike CustomsCode, no character set is enforced, so
        // letters and other symbols are accepted. The WelvavioProperty lines give element name
        // "MPO_Number", type name "String", kind XmlElement and the integer 3.
        [Description("Уникальный номер МПО")]
        [StringLength(13)]
        [WelvavioProperty("5.11.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rid", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number
        {
            // Returns the stored number text, which is null until something assigns it.
            get { return m_MPO_Number; }
            // Stores the value as given. The 13-character limit is not applied here, so a longer
            // string is kept and is flagged only when DataAnnotations validation runs.
            set { m_MPO_Number = value; }
        }
        // Backing field for MPO_Number. As with the other two fields, runtime serialization under
        // [Serializable] captures this field by name.
        private string m_MPO_Number;
        #endregion

        #endregion
    }
}

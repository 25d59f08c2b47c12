/*
 * Defines two data classes for an auto bill transport document: a signature record that names the
 * signer and carries a signing date and a signer-type code, and a driver record with name, post,
 * contact, tax number and licence. Each class keeps private fields behind plain get/set properties
 * that do no checking; the length, digit, position and namespace rules are declared in attributes
 * rather than enforced by the accessors. Each property carries one attribute per schema version
 * from 5.19.0 to 5.26.0, and some versions reuse an earlier namespace: 5.23.0 points to 5.22.0,
 * and 5.25.0 and 5.26.0 point to 5.24.0. The classes share no state and need no call order, so
 * properties can be filled in any sequence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    /// <summary>
    /// Подпись грузоотправителя/грузополучателя/водителя
    /// </summary>
    [Description("Подпись грузоотправителя/грузополучателя/водителя")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [Serializable]
    public class PersonSignatureType_244 : LorvaVelBase
    {
        /// <summary>
        /// Backing store for PersonSurname. Under [Serializable], the runtime serializers that
        /// honour that attribute work on fields by name, so renaming this field changes that
        /// serialized form even if the property keeps its name.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Holds the given name exactly as assigned; it stays null until set, and PersonName then
        /// returns null.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Middle name store; like the other name fields it has no initializer, so an object that
        /// is built but never filled reports null here, not an empty string.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Post text; its declared upper bound is 250 characters, wider than the 150 declared for
        /// the three name parts, though the accessors of this field check neither.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// Signing date kept as text, not as DateTime, even though its attributes tag it
        /// "DateTime"; no parsing or formatting happens in this class.
        /// </summary>
        private string m_IssueDate;
        /// <summary>
        /// Signer category code held as a string although its attributes tag it "Decimal"; a value
        /// such as "3" is stored and returned verbatim, with no numeric conversion.
        /// </summary>
        private string m_TypePerson;

        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия")]
        public string PersonSurname
        {
            // Returns the stored surname with no trimming or defaulting; the attributes above
            // declare a length of 1 to 150, so an empty string would fall below the declared
            // minimum.
            get { return m_PersonSurname; }
            // Accepts any string, including null, empty, or longer than 150 characters; the
            // MinLength and MaxLength bounds are only declared, so assigning a 200-character
            // surname succeeds here.
            set { m_PersonSurname = value; }
        } // end of property PersonSurname

        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Имя")]
        public string PersonName
        {
            // The attributes number this element 2 in every listed version, after the surname at 1
            // and before the middle name at 3.
            get { return m_PersonName; }
            // Stores the value unchanged. For 5.19.0 and 5.20.0 the attribute ties this element to
            // the 5.10.0 common-types namespace, and for 5.21.0 onward to the matching or nearest
            // earlier one, so this one property carries the mapping for all eight versions.
            set { m_PersonName = value; }
        } // end of property PersonName

        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Отчество")]
        public string PersonMiddleName
        {
            // Returns the stored middle name; the cat_ru prefix and common-types namespace in its
            // attributes match those of surname and name, which keeps all three name parts in the
            // same namespace in any given version.
            get { return m_PersonMiddleName; }
            // No check is made, so the declared minimum of 1 character does not stop an empty
            // string from being stored here.
            set { m_PersonMiddleName = value; }
        } // end of property PersonMiddleName

        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Должность")]
        public string PersonPost
        {
            // Returns the stored post, at position 4; this is the last of the four cat_ru elements
            // before TypePerson switches to the atb prefix.
            get { return m_PersonPost; }
            // Stores any string; the 250-character MaxLength above is declarative, so a
            // 300-character post is kept whole.
            set { m_PersonPost = value; }
        } // end of property PersonPost

        /// <summary>
        /// Дата подписания
        /// </summary>
        [WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата подписания")]
        public string IssueDate
        {
            // Returns exactly the string that was stored, whatever its layout, because the value
            // is never converted to or from DateTime.
            get { return m_IssueDate; }
            // Takes the text as given; a value that is not a valid date is stored all the same,
            // since nothing here parses it.
            set { m_IssueDate = value; }
        } // end of property IssueDate

        /// <summary>
        /// Подпись: 1 - грузоотправителя; 2 - грузополучателя; 3 - лица, уполномоченного грузополучателем; 4 - водителя; 5 - лица, уполномоченного перевозчиком
        /// </summary>
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.19.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "atb", "TypePerson", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Подпись: 1 - грузоотправителя; 2 - грузополучателя; 3 - лица, уполномоченного грузополучателем; 4 - водителя; 5 - лица, уполномоченного перевозчиком")]
        public string TypePerson
        {
            // MinInclusive 0, TotalDigits 1 and FractionDigits 0 together describe a single-digit
            // whole number not below 0. So "4" fits, but "12" has two digits and "1.5" has a
            // fraction digit. The summary lists the codes 1 to 5.
            get { return m_TypePerson; }
            // Stores the raw string without parsing; unlike the elements above, the attributes
            // place this one under the atb prefix and the AutoBill namespace at position 6.
            set { m_TypePerson = value; }
        } // end of property TypePerson
    } // end of class PersonSignatureType_244

    /// <summary>
    /// Сведения о водителях
    /// </summary>
    [Description("Сведения о водителях")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0")]
    [Serializable]
    public class DriverType_237 : LorvaVelBase
    {
        /// <summary>
        /// The first four fields mirror the name and post fields of PersonSignatureType_244, and
        /// their properties carry the same attributes and positions 1 to 4. They are declared
        /// separately in each class, so a change to one copy does not alter the other.
        /// </summary>
        private string m_PersonSurname;
        /// <summary>
        /// Given name of the driver, null until assigned.
        /// </summary>
        private string m_PersonName;
        /// <summary>
        /// Middle name of the driver, null until assigned.
        /// </summary>
        private string m_PersonMiddleName;
        /// <summary>
        /// Post of the driver, declared up to 250 characters like its counterpart in the signature
        /// class.
        /// </summary>
        private string m_PersonPost;
        /// <summary>
        /// Holds a ContactType_244 from the CommonAggregateTypes namespace; it has no initializer,
        /// so Contact is null until a value is assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
        /// <summary>
        /// Tax number kept as a string, with a declared length of 10 to 12; as text, a value such
        /// as "0123456789" keeps its leading zero and all 10 characters, which a numeric type would
        /// drop.
        /// </summary>
        private string m_INN;
        /// <summary>
        /// Licence details at position 7, the last element of this type in every listed version;
        /// null until assigned.
        /// </summary>
        private DriversLicenseType_85 m_DriversLicense;

        /// <summary>
        /// Фамилия
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Фамилия")]
        public string PersonSurname
        {
            // Returns the stored surname; its attributes match those on the signature class
            // surname, position 1 with the cat_ru prefix.
            get { return m_PersonSurname; }
            // Stores any string; the 1 to 150 length bounds are declared, not enforced.
            set { m_PersonSurname = value; }
        } // end of property PersonSurname

        /// <summary>
        /// Имя
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Имя")]
        public string PersonName
        {
            // Returns the stored given name, position 2 in every listed version.
            get { return m_PersonName; }
            // Accepts the value as is, including null or an empty string below the declared
            // minimum of 1.
            set { m_PersonName = value; }
        } // end of property PersonName

        /// <summary>
        /// Отчество
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Отчество")]
        public string PersonMiddleName
        {
            // Returns the stored middle name, position 3; it uses the same common-types namespace
            // per version as the other name parts.
            get { return m_PersonMiddleName; }
            // Stores the value unchanged; nothing here compares it with the declared 150-character
            // limit.
            set { m_PersonMiddleName = value; }
        } // end of property PersonMiddleName

        /// <summary>
        /// Должность
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Должность")]
        public string PersonPost
        {
            // Returns the stored post, position 4, the last cat_ru element before the atb elements
            // begin.
            get { return m_PersonPost; }
            // Accepts any length; the 250-character bound is only declared.
            set { m_PersonPost = value; }
        } // end of property PersonPost

        /// <summary>
        /// Контактная информация
        /// </summary>
        [WelvavioProperty("5.19.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "atb", "Contact", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Контактная информация")]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // The attributes for Contact give no type-name argument, unlike the string properties,
            // and place the element under the atb prefix and the AutoBill namespace even though
            // ContactType_244 comes from the CommonAggregateTypes namespace.
            get { return m_Contact; }
            // Assigns the given value to the field with no null check, so setting null clears the
            // contact.
            set { m_Contact = value; }
        } // end of property Contact

        /// <summary>
        /// ИНН водителя
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.19.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "atb", "INN", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН водителя")]
        public string INN
        {
            // Returns the stored tax number, position 6 under the atb prefix; for 5.25.0 and
            // 5.26.0 the attributes reuse the 5.24.0 AutoBill namespace.
            get { return m_INN; }
            // Stores any string; a 9-character or 13-character value is kept even though the
            // declared bounds are 10 to 12, because the MinLength and MaxLength attributes are not
            // checked here.
            set { m_INN = value; }
        } // end of property INN

        /// <summary>
        /// Реквизиты водительского удостоверения
        /// </summary>
        [WelvavioProperty("5.19.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "atb", "DriversLicense", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Реквизиты водительского удостоверения")]
        public DriversLicenseType_85 DriversLicense
        {
            // Returns the stored licence details; like Contact, its attributes give no type-name
            // argument and use the atb prefix with the AutoBill namespace.
            get { return m_DriversLicense; }
            // Assigns the given value with no check, so null is accepted and leaves the driver
            // without licence details.
            set { m_DriversLicense = value; }
        } // end of property DriversLicense
    } // end of class DriverType_237
} // end of namespace urn.alnonex.Information.TransportDocuments.AutoBill

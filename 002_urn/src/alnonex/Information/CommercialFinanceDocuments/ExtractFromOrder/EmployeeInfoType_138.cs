/*
 * Holds one employee's details as six plain string properties: surname, first name, middle name,
 * post, signing date and a clock number. Each property carries one AlbProperty attribute per
 * supported schema version, giving the element name, the namespace prefix and namespace, a
 * position number and a type tag for that version. The class also carries one AlbClass attribute
 * per version. There is no logic, shared state or required call order: each property only reads or
 * writes its own private field. Length limits and the date type exist only as attributes, so
 * anything that checks or formats the values must read that metadata itself.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ExtractFromOrder 
{
    // Serializable lets runtime serialization copy the six private fields directly. The 26
    // AlbClass entries pair each version string with the namespace used for it, and several
    // versions share one namespace. For example, 5.11.0 through 5.20.0 all point at the 5.10.0
    // namespace, while 5.23.0 points at 5.22.0. Only 5.21.0, 5.22.0, 5.24.0 and 5.8.0 map to a
    // namespace with their own number. The entries are in string order, which is why 5.8.0 and
    // 5.9.x come after 5.26.0.
    [System.Serializable]
    [Description("Сведения  о сотруднике")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", null)]
    public class EmployeeInfoType_138 : AlbModelBase
    {
        // Holds the surname. Like every field in this class, it starts as null and stays null
        // until the setter is called, so readers must handle a missing value.
        private string m_PersonSurname;
        // Surname, declared as 1 to 150 characters and placed at position 1 under the cat_ru
        // prefix in the common aggregate types namespace. The same 26 versions appear here as on
        // the class, and the namespace suffix follows the same grouping: 5.8.0 for 5.8.0 to 5.9.1,
        // 5.10.0 for 5.11.0 to 5.20.0, and then 5.21.0, 5.22.0 and 5.24.0. When a version is added
        // to the class, each property needs a matching entry with its own position number.
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns the stored reference unchanged. A value longer than 150 characters, or an
            // empty string, comes back as it was set, because nothing here checks the declared
            // length.
            get { return m_PersonSurname; }
            // Stores the value with no trimming, null check or length check. Setting a
            // 151-character surname succeeds here. Only code that reads AlbMaxLength(150) would
            // reject it.
            set { m_PersonSurname = value; }
        }

        // Holds the first name. It is independent of the surname field, so either can be set
        // without the other.
        private string m_PersonName;
        // First name, with the same 1 to 150 character limits as the surname. Its position number
        // is 2, one after the surname. The prefix and namespace for each version match the surname
        // entries exactly, so both elements resolve to the same namespace in any given version.
        // For 5.25.0, for example, both use the 5.24.0 common aggregate types namespace.
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns null until a value has been assigned, and whatever string was assigned
            // afterwards.
            get { return m_PersonName; }
            // Accepts any string, including null or an empty string, even though a minimum length
            // of 1 is declared. Any enforcement depends on code that reads these attributes.
            set { m_PersonName = value; }
        }

        // Holds the middle name. It is stored separately, so an employee can have a surname and
        // first name while this field stays null.
        private string m_PersonMiddleName;
        // Middle name, at position 3 with the 1 to 150 character range. Apart from the element
        // name and position, every per-version entry is the same as for the first name. The
        // position numbers in this class run 1 to 6 in declaration order, so a new property placed
        // between existing ones would need the later numbers revisited.
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Plain read of the field, with no fallback value when it is null.
            get { return m_PersonMiddleName; }
            // Plain write of the field, with no validation, so the declared 150-character maximum
            // is not checked at assignment time.
            set { m_PersonMiddleName = value; }
        }

        // Holds the employee's post. It allows more text than the name fields do.
        private string m_PersonPost;
        // Post, at position 4. It is limited to 1 to 250 characters rather than the 150 used for
        // the name parts. A 200-character post satisfies these attributes, while a 200-character
        // surname would not. The prefix, namespace and version grouping are the same as for the
        // name properties.
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored post as it was set, including null when never assigned.
            get { return m_PersonPost; }
            // Stores the post reference directly. Text between 251 and any greater length is
            // accepted here and left for attribute-driven checks.
            set { m_PersonPost = value; }
        }

        // Holds the signing date as a string, not as a DateTime. No parsing or formatting takes
        // place in this class, so the text is kept exactly as given.
        private string m_IssueDate;
        // Signing date, at position 5 under cat_ru with the type tag DateTime. It is the only
        // property with no length attributes. Because the field is a string, the DateTime tag is
        // metadata only: any conversion between text and a date must happen in code that reads
        // this tag, not in the accessor below.
        [Description("Дата подписания")]
        [AlbProperty("5.11.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the raw date text. Callers that need a date value must parse it themselves,
            // and a null or badly formed string is returned without complaint.
            get { return m_IssueDate; }
            // Stores any string, including text that is not a date, since no format is checked on
            // assignment.
            set { m_IssueDate = value; }
        }

        // Holds the clock number, the one value in this class that belongs to the document's own
        // namespace rather than the common one.
        private string m_ClockNumber;
        // Clock number, at position 6 under the efo prefix. Its namespace is the ExtractFromOrder
        // namespace, with the same version-to-suffix mapping as the class's own AlbClass entries,
        // while the other five properties use cat_ru. StringLength(6) from DataAnnotations sets a
        // maximum of 6 characters and no minimum. A DataAnnotations validator would accept "" or
        // "123456" and reject "1234567".
        [Description("Табельный номер")]
        [StringLength(6)]
        [AlbProperty("5.11.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "efo", "ClockNumber", "urn:alnonex:Information:CommercialFinanceDocuments:ExtractFromOrder:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ClockNumber
        {
            // Returns the stored clock number unchanged. A string-typed value keeps any leading
            // zeros, such as "000123".
            get { return m_ClockNumber; }
            // Stores the value without checking the six-character limit. StringLength is applied
            // only when something validates the object through DataAnnotations.
            set { m_ClockNumber = value; }
        }

    }


    
}

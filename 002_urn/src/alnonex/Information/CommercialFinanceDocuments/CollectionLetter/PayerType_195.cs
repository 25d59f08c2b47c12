/*
 * Holds one payer's details for a collection letter as six plain values: organization name, INN,
 * KPP, a bank object, additional text and an address object. Each property is a pass-through over
 * a private field, so whatever a caller assigns is stored and returned unchanged, and the setters
 * check nothing. The attribute lists carry all the schema knowledge. For each of 26 version keys
 * they give a property its element name, a short tag, a namespace URI and a position from 1 to 6,
 * while the length and pattern attributes only declare limits for code that reads them. No call
 * order is needed, and instances share no state.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using LorvaVel;


    /// <summary>
    /// Реквизиты плательщика
    /// </summary>
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0")]
    [Serializable()]
    [Description("Реквизиты плательщика")]
    public class PayerType_195 : LorvaVelBase
    {

        // Backing store for OrganizationName and the only place the value lives. It stays null
        // until the setter runs, because neither a field initializer nor the empty constructor
        // assigns it. Code that serializes or validates an untouched instance therefore meets null
        // here, even though the declared lower bound is 1 character. The [Serializable] mark on
        // the class means runtime serializers that copy fields capture this field directly,
        // without going through the property.
        private string m_OrganizationName;

        // Every row repeats the same element name "OrganizationName", the tag "catComFin_ru",
        // position 1 and type name "String"; only the version key and the namespace suffix change
        // from row to row. Each key appears once, and the list holds exactly the 26 version keys
        // of the class attribute in the same order. Adding or dropping a version means editing
        // this list together with the class list and the lists of the five other properties, or
        // this property will have no row for that key.
        [WelvavioProperty("5.8.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [Description("Наименование клиента")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string OrganizationName
        {
            // Returns the stored reference as is, with no trimming, defaulting or length check on
            // read. A value longer than 150 characters that was set earlier comes back unchanged.
            get { return this.m_OrganizationName; }
            // Accepts any string, including null, empty or over-long text. The
            // WelvavioMinLength(1) and WelvavioMaxLength(150) marks above are not consulted here,
            // so a 200-character name is stored, and any rejection has to come from code that
            // reads those attributes.
            set { this.m_OrganizationName = value; }
        }

        // Backing store for INN, null until assigned. It is a string rather than a number, so
        // digits are kept exactly as given, leading zeros included. A 10-character, an
        // 11-character and a 12-character value all fit the declared 10 to 12 range, because the
        // attributes state only the two bounds and no digit pattern.
        private string m_INN;

        // Same layout as the OrganizationName list except for the element name "INN" and position
        // 2. Positions run 1 to 6 in declaration order across the six properties, and each
        // property keeps its own number in all 26 rows. Inserting a property between existing ones
        // means choosing its number and deciding, in every row, whether the later numbers shift,
        // so that the shown numbers stay distinct.
        [WelvavioProperty("5.8.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [Description("ИНН клиента")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INN
        {
            // Returns the stored string unchanged, with no digit or length check on read. A
            // 9-character value set earlier is returned as is, even though it is under the
            // declared minimum of 10.
            get { return this.m_INN; }
            // Stores any value, null included, without consulting WelvavioMinLength(10) or
            // WelvavioMaxLength(12). For example, "12345" is kept as is, and only a reader of
            // those attributes can flag it as 5 characters against a minimum of 10.
            set { this.m_INN = value; }
        }

        // Backing store for KPP, null until assigned. It is the only field here constrained by a
        // standard DataAnnotations attribute rather than by Welvavio length marks, which changes
        // how empty input is judged, as the setter note explains.
        private string m_KPP;

        // Same shape as the two lists above, with element name "KPP" and position 3. The tag, the
        // namespaces and the "String" type name match the other string properties row for row, so
        // an edit to those namespaces has to cover this list as well.
        [WelvavioProperty("5.8.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [Description("Код постановки на учет (КПП) клиента")]
        [RegularExpression(@"\d{9}")]
        public string KPP
        {
            // Returns the stored value unchanged; the \d{9} pattern is only a declaration and is
            // not applied on read.
            get { return this.m_KPP; }
            // No check runs here. RegularExpression(@"\d{9}") takes effect only when a
            // DataAnnotations validator, such as Validator.TryValidateObject with
            // validateAllProperties set to true, examines the instance. That attribute requires
            // the whole string to match, so "123456789" passes while "12345678" and "1234567890"
            // fail. It also treats null and empty strings as valid, so an unset KPP passes. \d in
            // .NET matches any Unicode decimal digit, not only 0 to 9.
            set { this.m_KPP = value; }
        }

        // Holds the bank details as a BankType_184 from the common aggregate types namespace. This
        // class never creates one, so the field holds whatever the caller last assigned, or its
        // default when the setter was never called. The rules for the bank's own content belong to
        // that type, not to this one.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 m_Bank;

        // Bank rows pass null where the string properties pass "String" as the last argument, and
        // Address does the same, so both object-typed properties differ from the four string ones
        // in that argument. The position is 4, and the tag and namespaces follow the string
        // properties, so Bank stays under the common aggregate types namespace while Address does
        // not.
        [WelvavioProperty("5.8.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "catComFin_ru", "Bank", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]

        [Description("Реквизиты банка клиента")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.BankType_184 Bank
        {
            // Returns what was stored; the getter never builds a BankType_184 on demand, so code
            // that reads members of Bank must allow for the unset case first.
            get { return this.m_Bank; }
            // Stores the given value with no checks. Assigning replaces the previous bank details
            // as a whole rather than merging them field by field.
            set { this.m_Bank = value; }
        }

        // Backing store for AddInformation, null until set. Its declared bounds of 1 to 250
        // characters are wider than the 150 for OrganizationName, so a 200-character note fits the
        // limits here but would be over the limit for the name.
        private string m_AddInformation;

        // Position 5 and element name "AddInformation", and otherwise the same as the
        // OrganizationName rows. This is the last property tagged "catComFin_ru" before Address
        // switches to "col".
        [WelvavioProperty("5.8.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "AddInformation", "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]

        [Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string AddInformation
        {
            // Returns the stored text unchanged; nothing cuts it back to the 250-character limit
            // on read.
            get { return this.m_AddInformation; }
            // Accepts any string. As with the name, WelvavioMinLength(1) and
            // WelvavioMaxLength(250) are only declarations, so a 300-character value is stored,
            // and only a reader of those attributes can flag the 50 extra characters.
            set { this.m_AddInformation = value; }
        }

        // Holds an AddressType_51 from CommonAggregateTypes, a namespace outside
        // CommercialFinanceDocuments, unlike the BankType_184 used for Bank. This class neither
        // builds nor checks the value, so it holds whatever the caller assigned, or its default
        // when never set.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        // Address differs from the other five fields: it uses the "col" prefix and the
        // CollectionLetter namespace instead of "catComFin_ru" and the common aggregate types
        // namespace. Its namespace for each version matches the class-level WelvavioClass list
        // exactly: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. To keep that pattern, a version
        // added to the class attributes gets the same CollectionLetter namespace here. The other
        // fields get the CommercialFinanceCommonAgregateTypesCust namespace of the same number.
        [WelvavioProperty("5.8.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "col", "Address", "urn:alnonex:Information:CommercialFinanceDocuments:CollectionLetter:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]

        [Description("Адрес")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns the stored address as is; no empty address object is created on read, so
            // callers need to allow for the unset case.
            get { return this.m_Address; }
            // Replaces the address with the given value without any checks; this class places no
            // rules on its content.
            set { this.m_Address = value; }
        }

        // Public and parameterless, which is what XmlSerializer and Activator.CreateInstance(Type)
        // need to build an instance. The body is empty, so a new payer starts with every string
        // property null and with Bank and Address at their defaults. Values have to be filled in
        // through the setters, in any order, before the instance carries data.
        public PayerType_195()
        {
        }
    }
}

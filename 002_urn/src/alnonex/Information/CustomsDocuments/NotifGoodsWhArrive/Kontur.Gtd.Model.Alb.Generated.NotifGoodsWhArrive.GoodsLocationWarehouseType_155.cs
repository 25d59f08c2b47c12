/*
 * Holds four values describing a document tied to a goods location: a name, a number, a date and a
 * one-character mode code. Each property reads and writes its own private string field with no
 * logic in between. Everything else lives in the attributes. For each of 26 version strings, the
 * class and every property list an XML namespace, a prefix, an element name, a position number and
 * a type name. Length and description attributes state limits that the accessors never check, and
 * there is no shared state and no required call order between members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive
{
    // The Description text says the class holds information on where goods are located: a customs
    // warehouse, a temporary storage warehouse, a free warehouse, a recipient's warehouse, or
    // other. In the AlbClass list below, several versions share one namespace. For example, 5.13.0
    // through 5.13.4 all point at the 5.12.0 namespace, 5.18.0 and 5.19.0 point at 5.17.0, and
    // 5.25.0 and 5.26.0 point at 5.24.0. Every version listed here also appears exactly once in
    // each property's AlbProperty list, so the same version set runs through all five lists.
    [DescriptionAttribute("Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный склад, склад получателя, иные")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0")]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0")]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3")]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3")]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0")]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0")]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0")]
    [SerializableAttribute]
    public class GoodsLocationWarehouseType_155 : AlbModelBase
    {
        // Backing store for PrDocumentName. As a string field it starts as null, so a newly built
        // object reports no name until the setter has run.
        private string m_PrDocumentName;
        // The 1 to 250 character limits are only declared as attributes. The property accepts
        // null, an empty string or a 300-character string alike, so the limits apply only where
        // something reads these attributes. The namespace version here lags the document version.
        // Versions 5.11.0 through 5.20.0 all use CommonAggregateTypes 5.10.0, and 5.21.0 uses
        // 5.21.0. Versions 5.22.0 and 5.23.0 use 5.22.0, 5.24.0 through 5.26.0 use 5.24.0, and
        // 5.8.0 through 5.9.1 use 5.8.0. The integer argument is 1 here, against 2, 3 and 4 on the
        // three later properties.
        [DescriptionAttribute("Наименование документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns exactly what the setter last stored, with no default substituted. An object
            // that was never assigned a name therefore yields null, not an empty string.
            get
            {
                // Strings are immutable, so handing out the stored reference gives callers no way
                // to alter this object's value except through the setter.
                return this.m_PrDocumentName;
            }
            // Stores the incoming value without trimming, checking length or rejecting null. A
            // later assignment simply replaces an earlier one.
            set
            {
                // Because nothing is checked here, a 251-character name is kept as is, despite the
                // AlbMaxLength of 250 declared above.
                this.m_PrDocumentName = value;
            }
        }
        // Backing store for PrDocumentNumber, null until assigned, independent of the other three
        // fields.
        private string m_PrDocumentNumber;
        // Declares a shorter range than the name: 1 to 50 characters, again only as attributes
        // that the setter does not enforce. Its 26 AlbProperty entries use the same cat_ru prefix
        // and the same version-to-namespace pairs as PrDocumentName. They differ only in the
        // element name and in the integer argument, which is 2, placing it second of the four.
        [DescriptionAttribute("Номер документа")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Hands back the stored number unchanged. Leading zeros or spaces in a number such as
            // "00123 " survive, since the value is kept as text and never converted.
            get
            {
                // Returns null for an object whose number was never set, so callers that format or
                // compare it have to allow for that.
                return this.m_PrDocumentNumber;
            }
            // Accepts any string, including one longer than the declared 50 characters or an empty
            // one below the declared minimum of 1.
            set
            {
                // Plain assignment to the field; no other property is touched, so the number can
                // be set before or after the name and date with the same result.
                this.m_PrDocumentNumber = value;
            }
        }
        // Backing store for PrDocumentDate. The date is kept as a string, not as a DateTime, so
        // whatever text is assigned is what the object holds.
        private string m_PrDocumentDate;
        // Unlike the other three properties, this one carries no length or other validation
        // attribute, only Description and AlbProperty. The last AlbProperty argument reads
        // "DateTime" while the property itself is declared as string. Any conversion between the
        // two forms therefore happens outside this class. Its integer argument is 3, and its
        // namespace pairs match those of PrDocumentName and PrDocumentNumber.
        [DescriptionAttribute("Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the stored text as is. A value assigned as "2020-01-31" comes back as
            // exactly those characters, with no parsing or culture applied.
            get
            {
                // Yields null until a value is set, since the field is never given an initial
                // value.
                return this.m_PrDocumentDate;
            }
            // Takes any string, including one that is not a date at all, because this accessor
            // performs no parsing.
            set
            {
                // The assignment keeps the caller's string unchanged, so two objects given
                // differently formatted texts for the same day hold different values.
                this.m_PrDocumentDate = value;
            }
        }
        // Backing store for DocumentModeCode, null until assigned.
        private string m_DocumentModeCode;
        // The Description says the code selects the document type, with 1 for a licence and 2 for
        // a certificate. StringLength(1) from DataAnnotations sets a maximum length of one
        // character and no minimum, but the setter does not apply it. Unlike the first three
        // properties, the AlbProperty entries here use the ngwa prefix and this class's own
        // namespace. Their version mapping matches the AlbClass list exactly: for instance, 5.14.2
        // maps to 5.14.0 and 5.9.1 maps to 5.9.0. The integer argument is 4, making it the last of
        // the four.
        [DescriptionAttribute("Тип документа:1-Лицензия 2-Свидетельство")]
        [StringLengthAttribute(1)]
        [AlbProperty("5.11.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ngwa", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode
        {
            // Returns the stored code without mapping it to a type, so callers see the raw text
            // "1" or "2", or whatever else was assigned.
            get
            {
                // Returns null when no code has been set.
                return this.m_DocumentModeCode;
            }
            // Accepts any string. A value such as "12" is stored even though StringLength(1)
            // declares a limit of one character.
            set
            {
                // Plain field assignment; no check restricts the value to the 1 and 2 named in the
                // description.
                this.m_DocumentModeCode = value;
            }
        }
    }
}

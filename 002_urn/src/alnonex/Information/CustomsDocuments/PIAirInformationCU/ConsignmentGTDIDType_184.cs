/*
 * Stores three strings and one string array, which the attached descriptions label as the customs
 * authority code, registration date, journal sequence number and item numbers of a goods
 * declaration. Each property is a bare getter and setter over a private field, so values come out
 * exactly as they went in, with no parsing, trimming or checking in this class. The attributes on
 * the class and on each property hold per-version metadata: for each of 23 version strings they
 * give a namespace, and on properties also a prefix, element name, position from 1 to 4 and a type
 * name. A rule attached as an attribute, such as the pattern on the customs code, only has an
 * effect when other code reads it, so assigning a property never fails.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.PIAirInformationCU
{
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;


    /// <summary>
    /// Сведения о регистрационном номере декларации на товары
    /// </summary>
    [Serializable()]
    [Description("Сведения о регистрационном номере декларации на товары")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0")]
    public class ConsignmentGTDIDType_184 : LorvaVelBase
    {
        // Backing store for CustomsCode, null until first assigned. The setter writes straight
        // into it, so a value that breaks the 2, 5 or 8 digit pattern declared on the property can
        // still be held here.
        private string m_CustomsCode;
        // Backing store for RegistrationDate, kept as text even though every version attribute
        // gives the type name DateTime. Nothing in this class converts or checks it, so its format
        // is whatever the caller supplied.
        private string m_RegistrationDate;
        // Backing store for GTDNumber. The declared length bounds of 1 and 7 are only attributes,
        // so an 8-character string or an empty string is stored here unchanged.
        private string m_GTDNumber;
        // Backing store for DTGoodsNumber, null until assigned. It holds the array reference it
        // was given rather than a copy, so the caller and this object share the same elements.
        private string[] m_DTGoodsNumber;

        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the stored code as it is, or null if it was never set. Against the declared
            // pattern, "10" (2 digits), "10005" (5 digits) and "10005020" (8 digits) match, while
            // "1000" (4 digits) and "1000A" do not. The ^ and $ anchors make the whole string
            // count, so a 6-digit value fails even though its first five digits would fit the
            // 5-digit branch.
            get
            {
                // For the cat_ru prefix, versions 5.11.0 through 5.20.0 all point to the
                // CommonAggregateTypes 5.10.0 namespace. Later versions switch to 5.21.0, then
                // 5.22.0 (shared with 5.23.0), then 5.24.0 (shared with 5.25.0 and 5.26.0). A
                // version string not in this list, such as 5.14.1, has no entry on this property.
                return this.m_CustomsCode;
            }
            // The assignment runs no validation. A DataAnnotations RegularExpressionAttribute
            // treats null and an empty string as valid, so an unset or empty code also passes a
            // DataAnnotations check of this property.
            set
            {
                // Overwrites any earlier value, so the last assignment wins. No event is raised
                // and no other field changes, which means the four properties can be set in any
                // order.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Returns the text as stored. A caller that needs a date value has to parse it itself,
            // and a null result means the property was never set.
            get
            {
                // In the version attributes this property has position 2, between CustomsCode at 1
                // and GTDNumber at 3. Its prefix and namespace per version follow the same mapping
                // as CustomsCode.
                return this.m_RegistrationDate;
            }
            // Accepts any string, including one that is not a date at all. The "DateTime" type
            // name in the attributes is metadata for whatever reads them, not a conversion done on
            // assignment.
            set
            {
                // Stores the value without normalising it, so two values that name the same day in
                // different text forms stay different here.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер документа по журналу регистрации
        /// </summary>
        [Description("Порядковый номер документа по журналу регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.11.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber
        {
            // Returns the stored number text, or null when unset. The string type keeps any
            // leading zeros as written, because no numeric conversion happens in this class.
            get
            {
                // The declared bounds are character counts on the string: "1" (length 1) and
                // "1234567" (length 7) lie within 1 to 7, while "12345678" (length 8) does not.
                // Because the getter and setter ignore these bounds, anything read back may lie
                // outside them.
                return this.m_GTDNumber;
            }
            // Assigns without checking length or content. The attributes give this property
            // position 3 and the same cat_ru prefix and namespace mapping as the two properties
            // above it.
            set
            {
                // Plain overwrite. Null is accepted and makes the getter return null again.
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Номер товара в декларации на товары
        /// </summary>
        [Description("Номер товара в декларации на товары")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.12.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.1", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.2", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.3", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.4", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.2", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.3", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.5", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.15.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.16.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.20.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.21.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.22.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.24.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "pia", "DTGoodsNumber", "urn:alnonex:Information:CustomsDocuments:PIAirInformationCU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTGoodsNumber
        {
            // Returns the stored array, which may be null, empty or filled. Unlike the other three
            // properties, its version attributes use the pia prefix and this class's own
            // namespace. The version-to-namespace mapping matches the class attributes exactly,
            // for example 5.13.0 to 5.13.4 go to 5.12.0 and 5.18.0 and 5.19.0 go to 5.17.0.
            get
            {
                // Hands out the stored array itself, so writing to an element through the returned
                // reference changes what this object holds. Null and an empty array stay distinct,
                // because nothing replaces one with the other.
                return this.m_DTGoodsNumber;
            }
            // The attributes give the type name "Decimal[]" and declare facets of 3 total digits
            // and a minimum of 0, while the property holds strings. By those facets, "125" has
            // three digits and is at least 0, "1000" has four digits, and "-1" is below 0. None of
            // this is applied when the array is assigned.
            set
            {
                // Stores the caller's array reference as given. Later changes the caller makes to
                // that array's elements show through this property, while assigning a new array
                // replaces the reference entirely.
                this.m_DTGoodsNumber = value;
            }
        }
    }
}

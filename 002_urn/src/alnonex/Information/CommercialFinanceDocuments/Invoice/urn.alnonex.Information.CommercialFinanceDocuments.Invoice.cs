/*
 * Holds the delivery terms of an invoice: a delivery place, two terms codes, free-text remarks, a
 * set of sale-terms records, three country codes and a deadline, as nine independent properties
 * over private fields. Each accessor only reads or writes its own field, with no validation,
 * conversion, copying or links between properties. Version-keyed WelvavioProperty attributes tie
 * every property to an element name, a namespace prefix, a schema namespace and a position number
 * (1 through 9) for each of 26 listed versions. The regular-expression and length attributes
 * describe the allowed values but act only when some validator reads them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.Invoice
{
    /// 
    /// Описание условий поставки в инвойсе
    /// 
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", null)]
    [Serializable]
    [System.ComponentModel.Description(@"Описание условий поставки в инвойсе")]
    public class InvoiceDeliveryTermsType_219 : LorvaVelBase
    {
        
        // Backing store for DeliveryPlace. It starts as null, because the class declares no
        // constructor or initializer, and stays null until the setter runs. Because the getter
        // hands out this same array reference, a caller can change its elements in place without
        // going through the setter. The length bounds attached to the property (1 and 40) are not
        // checked anywhere in this class.
        private string[] m_DeliveryPlace;
        
        // Backing store for DeliveryTermsNumericCode. It is null until set. The two-digit pattern
        // on the property is metadata only, so this field can hold any string, including an empty
        // one or one longer than two characters, if code assigns it directly or through the
        // setter.
        private string m_DeliveryTermsNumericCode;
        
        // Backing store for DeliveryTermsStringCode. It is null until set. The three-non-digit
        // pattern on the property is not applied at assignment, so whatever string the setter
        // receives ends up here unchanged.
        private string m_DeliveryTermsStringCode;
        
        // Backing store for TermsDescription, an array that is null until set. The property's
        // length bounds (1 and 250) are declared as attributes only. Elements can be replaced
        // through the shared reference the getter returns, bypassing the setter.
        private string[] m_TermsDescription;
        
        // Backing store for InvoiceSaleTerms, an array of InvoiceSaleTermsType_184 records. It is
        // null until set. The getter returns this reference directly, so the array and the records
        // in it are shared with whoever reads the property.
        private urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.InvoiceSaleTermsType_184[] m_InvoiceSaleTerms;
        
        // Backing store for DispatchCountryCode. It is null until set and is not checked against
        // the two-character pattern when assigned.
        private string m_DispatchCountryCode;
        
        // Backing store for TradingCountryCode. Like the other country-code fields, it is null
        // until set and takes any string the setter is given.
        private string m_TradingCountryCode;
        
        // Backing store for DestinationCountryCode. It is null until set and is not checked
        // against the property's pattern when assigned.
        private string m_DestinationCountryCode;
        
        // Backing store for Deadline, held as text rather than as a date value. Nothing in the
        // class parses it or checks its format, so its content is whatever string was last
        // assigned, or null if nothing was.
        private string m_Deadline;
        
        /// 
        /// Наименование пункта поставки
        /// 
        [WelvavioProperty("5.11.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.12.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.1", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.2", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.3", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.4", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.2", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.3", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.5", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.15.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.16.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.17.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.18.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.19.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.20.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.8.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.9.0", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.9.1", @"catComFin_ru", @"DeliveryPlace", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [System.ComponentModel.Description(@"Наименование пункта поставки")]
        public string[] DeliveryPlace
        {
            // Per the attributes above, version 5.23.0 places this element under the catComFin_ru
            // prefix in the CommercialFinanceCommonAgregateTypesCust 5.22.0 namespace at position
            // 1. Versions 5.11.0 through 5.20.0 all point to that namespace's 5.10.0 form instead.
            // The getter itself ignores all of this.
            get
            {
                // Returns the stored array reference itself, not a copy. A null result means the
                // property was never set or was set to null; an empty array is kept as given.
                return m_DeliveryPlace;
            }
            // The setter takes the value as is. It does not check the array's length or its
            // elements against the WelvavioMinLength(1) and WelvavioMaxLength(40) attributes, so a
            // caller relying on those bounds has to run whatever validator reads them.
            set
            {
                // Stores the caller's reference, so later changes the caller makes to that array
                // show up through the getter. Assigning null clears the property.
                m_DeliveryPlace = value;
            }
        }
        
        /// 
        /// Числовой код условий поставки
        /// 
        [WelvavioProperty("5.11.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"catComFin_ru", @"DeliveryTermsNumericCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{2}")]
        [System.ComponentModel.Description(@"Числовой код условий поставки")]
        public string DeliveryTermsNumericCode
        {
            // Per the attributes above, versions 5.8.0, 5.9.0 and 5.9.1 all map this element to
            // the common-types 5.8.0 namespace at position 2. Versions 5.24.0, 5.25.0 and 5.26.0
            // share the 5.24.0 namespace.
            get
            {
                // Returns the stored string unchanged. It is null when nothing has been assigned.
                return m_DeliveryTermsNumericCode;
            }
            // No format check happens here. The DataAnnotations RegularExpression attribute with
            // \d{2} only counts when a validator runs. That validator requires the whole string to
            // match, so "05" passes while "5" and "005" fail. It treats null or empty as valid. In
            // .NET, \d also matches non-ASCII decimal digits.
            set
            {
                // Plain assignment. A value that breaks the two-digit pattern is stored without
                // complaint, and no other property is updated to match.
                m_DeliveryTermsNumericCode = value;
            }
        }
        
        /// 
        /// Код условий поставки по Инкотермс
        /// 
        [WelvavioProperty("5.11.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"catComFin_ru", @"DeliveryTermsStringCode", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\D{3}")]
        [System.ComponentModel.Description(@"Код условий поставки по Инкотермс")]
        public string DeliveryTermsStringCode
        {
            // Per the attributes above, this element sits at position 3 under the catComFin_ru
            // prefix. Version 5.21.0 is the only version tied to the 5.21.0 namespace, while
            // 5.22.0 and 5.23.0 both use 5.22.0.
            get
            {
                // Returns the stored code unchanged, or null if none was set. Nothing relates it
                // to DeliveryTermsNumericCode, so the two codes can disagree.
                return m_DeliveryTermsStringCode;
            }
            // The \D{3} pattern means exactly three characters, none of them a decimal digit, once
            // a DataAnnotations validator checks the whole string. For example, "FOB" passes,
            // "F0B" fails because of the zero, and "FO" or "FOBX" fail on length. Spaces and
            // punctuation are not digits, so they count toward the three. The setter itself does
            // not apply this pattern.
            set
            {
                // Stores the value exactly as given, with no trimming or case change. A lower-case
                // or padded code is kept as is.
                m_DeliveryTermsStringCode = value;
            }
        }
        
        /// 
        /// Описание, комментарии по условиям поставки
        /// 
        [WelvavioProperty("5.11.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.12.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.1", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.2", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.3", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.13.4", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.2", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.3", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.14.5", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.15.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.16.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.17.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.18.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.19.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.20.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.21.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.22.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.23.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.24.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.25.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.26.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.8.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.9.0", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioProperty("5.9.1", @"catComFin_ru", @"TermsDescription", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [System.ComponentModel.Description(@"Описание, комментарии по условиям поставки")]
        public string[] TermsDescription
        {
            // Per the attributes above, this element is at position 4 with the catComFin_ru
            // prefix, like the other common-types properties. The namespace chosen depends on the
            // version key in the same way as for DeliveryPlace.
            get
            {
                // Returns the stored array itself. Callers that change its elements change this
                // object's data as well.
                return m_TermsDescription;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) bounds are not enforced here. An
            // array of any size, an empty array or null is accepted.
            set
            {
                // Keeps the caller's reference rather than a copy, so later changes through that
                // reference are visible here.
                m_TermsDescription = value;
            }
        }
        
        /// 
        /// Срок оплаты по инвойсу
        /// 
        [WelvavioProperty("5.11.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", @"catComFin_ru", @"InvoiceSaleTerms", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description(@"Срок оплаты по инвойсу")]
        public urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust.InvoiceSaleTermsType_184[] InvoiceSaleTerms
        {
            // This element is at position 5. It is the only one whose WelvavioProperty entries
            // pass null as the last argument; the string properties pass "String" or "String[]"
            // and Deadline passes "DateTime".
            get
            {
                // Returns the stored array of InvoiceSaleTermsType_184 records. It is null until
                // assigned. The records themselves are shared, not cloned.
                return m_InvoiceSaleTerms;
            }
            // No checks are made on the array or on the records it contains. Null, an empty array
            // and arrays with null entries are all stored as given.
            set
            {
                // Stores the reference directly. Replacing the whole array requires a new
                // assignment, while changing one element through the getter does not.
                m_InvoiceSaleTerms = value;
            }
        }
        
        /// 
        /// Код страны отправления 
        /// 
        [WelvavioProperty("5.11.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"inv", @"DispatchCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description(@"Код страны отправления ")]
        public string DispatchCountryCode
        {
            // From this property on, the attributes use the inv prefix and the Invoice namespace,
            // not catComFin_ru and the common-types one. For version 5.15.0 that resolves to
            // Invoice 5.11.0, position 6.
            get
            {
                // Returns the stored code, or null if unset. No normalization is applied on the
                // way out.
                return m_DispatchCountryCode;
            }
            // The pattern [A-Z]{2}|[0]{2}|[9]{2} must match the whole string once a
            // DataAnnotations validator checks it. So two upper-case Latin letters such as "DE",
            // or exactly "00" or "99", pass. "de", "09" and "DEU" fail, and null or empty count as
            // valid. The setter applies none of this.
            set
            {
                // Plain assignment. An invalid code is kept until something validates the object.
                m_DispatchCountryCode = value;
            }
        }
        
        /// 
        /// Код торгующей страны
        /// 
        [WelvavioProperty("5.11.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"inv", @"TradingCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description(@"Код торгующей страны")]
        public string TradingCountryCode
        {
            // This element is at position 7 with the inv prefix. Its version-to-namespace mapping
            // is the same as DispatchCountryCode's, as set out in the attributes above.
            get
            {
                // Returns the stored code unchanged, or null if none was set.
                return m_TradingCountryCode;
            }
            // It has the same pattern as the other two country codes: two upper-case letters, "00"
            // or "99", matched against the whole string by a DataAnnotations validator. The match
            // is case-sensitive because no options are passed. Nothing is checked at assignment.
            set
            {
                // Stores the value as given. Nothing ties it to DispatchCountryCode or
                // DestinationCountryCode, so all three can hold the same or different codes.
                m_TradingCountryCode = value;
            }
        }
        
        /// 
        /// Код страны назначения
        /// 
        [WelvavioProperty("5.11.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", @"inv", @"DestinationCountryCode", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [System.ComponentModel.Description(@"Код страны назначения")]
        public string DestinationCountryCode
        {
            // This element is at position 8 with the inv prefix. Versions 5.24.0 through 5.26.0
            // resolve to the Invoice 5.24.0 namespace, and 5.8.0 through 5.9.1 resolve to Invoice
            // 5.8.0.
            get
            {
                // Returns the stored code, or null if never assigned.
                return m_DestinationCountryCode;
            }
            // Its declared pattern matches the other country codes exactly. "FR", "00" and "99"
            // pass under full-string DataAnnotations matching, while "F1" or a three-letter code
            // fail. The setter does not run that check.
            set
            {
                // Plain assignment with no trimming or case folding, so " FR" with a leading space
                // would be stored and later fail the pattern.
                m_DestinationCountryCode = value;
            }
        }
        
        /// 
        /// Срок доставки
        /// 
        [WelvavioProperty("5.11.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.12.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.1", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.2", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.3", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.4", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.2", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.3", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.5", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.15.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.16.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.8.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.0", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.1", @"inv", @"Deadline", @"urn:alnonex:Information:CommercialFinanceDocuments:Invoice:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [System.ComponentModel.Description(@"Срок доставки")]
        public string Deadline
        {
            // This is the last element, at position 9. Its attributes list "DateTime" as the type
            // name, but the property itself is declared as a string, and the getter and setter
            // deal only in that string.
            get
            {
                // Returns the stored text as is. No date parsing takes place, so callers that need
                // a date must convert it themselves and handle null or unparsable text.
                return m_Deadline;
            }
            // The setter accepts any string, including null, an empty string or text that is not a
            // date. No pattern or range attribute is attached to this property, unlike the code
            // properties above.
            set
            {
                // Stores the text unchanged. Its format is whatever the caller supplied.
                m_Deadline = value;
            }
        }
    }
}

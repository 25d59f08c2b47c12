/*
 * Holds the "special information about the contract" section of a deal passport as three plain
 * text values: the contract's settlement terms as an array of strings, a payment-deferral or
 * prepayment term, and the issue date of sheet 2. Each property reads and writes its own private
 * field directly, so there is no shared state, no required call order and no validation anywhere
 * in the class. The repeated WelvavioClass and WelvavioProperty attributes map each of 26 releases
 * to an XSD namespace, an XSD type name, an element kind and an element position. A namespace is
 * often reused across releases: 5.8.0 covers three releases, 5.11.0 seventeen, 5.21.0 one, 5.22.0
 * two and 5.24.0 three.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport
{
    ///<summary>Специальные сведения о контракте</summary>
    [Serializable() ]
    [Description(@"Специальные сведения о контракте")]
    [WelvavioClass(Release = "5.11.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.12.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.13.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.13.1", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.13.2", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.13.3", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.13.4", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.14.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.14.2", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.14.3", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.14.5", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.15.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.16.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.17.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.18.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.19.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.20.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass(Release = "5.21.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0")]
    [WelvavioClass(Release = "5.22.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
    [WelvavioClass(Release = "5.23.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
    [WelvavioClass(Release = "5.24.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass(Release = "5.25.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass(Release = "5.26.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass(Release = "5.8.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    [WelvavioClass(Release = "5.9.0", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    [WelvavioClass(Release = "5.9.1", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    public class SpecialInformationType_62: LorvaVelBase
    {
        // Backing store for ContractTerms, and null until a caller assigns it. The attributes give
        // it OrderNumber 1 and Type "String[]" in every release, so it is the first of the three
        // elements. Each attribute uses the same namespace as the class attribute for that
        // release: for example, release 5.23.0 points to namespace 5.22.0 here as it does on the
        // class. Within a release, the three properties share XsdName "dep" and differ only by
        // XsdType and OrderNumber. Adding a release therefore means adding a matching attribute
        // here, on the other two properties and on the class.
        private string[] m_ContractTerms;
        ///<summary>Условия о сроках и порядке расчетов по контракту</summary>
        [WelvavioProperty(Release = "5.11.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.12.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.13.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.13.1", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.13.2", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.13.3", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.13.4", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.14.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.14.2", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.14.3", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.14.5", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.15.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.16.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.17.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.18.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.19.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.20.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.21.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.22.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.23.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.24.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.25.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.26.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.8.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.9.0", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [WelvavioProperty(Release = "5.9.1", XsdName = "dep",  XsdType = "ContractTerms", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 1, Type="String[]")]
        [Description(@"Условия о сроках и порядке расчетов по контракту")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string[] ContractTerms
        {
            // Returns the stored array reference itself, not a copy, because arrays are reference
            // types. A caller that changes an element, such as terms[0] = "x", changes what this
            // object holds, with no setter call and no check. The same holds in reverse: an array
            // passed to the setter and later changed by its owner shows those changes here.
            get { return m_ContractTerms; }
            // Accepts null or an empty array. The WelvavioMinLength(1) and WelvavioMaxLength(250)
            // limits are only attribute metadata, and this setter never applies them.
            set { m_ContractTerms = value; }
        }

        // Backing store for Term, element 2 in every release and typed "String" in the attributes.
        // Its description allows 0000, НДАН or a number of days, and the length attributes allow 1
        // to 4 characters. "0000" has four characters and sits exactly at the upper bound. A day
        // count such as "90" has two characters and fits. A five-digit count such as "12345" is
        // longer than the stated maximum, but nothing in this class stops it from being stored.
        private string m_Term;
        ///<summary>Отсрочка платежа/предварительная оплата (0000, НДАН, либо количество дней)</summary>
        [WelvavioProperty(Release = "5.11.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.12.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.13.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.13.1", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.13.2", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.13.3", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.13.4", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.14.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.14.2", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.14.3", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.14.5", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.15.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.16.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.17.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.18.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.19.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.20.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.21.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.22.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.23.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.24.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.25.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.26.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.8.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.9.0", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [WelvavioProperty(Release = "5.9.1", XsdName = "dep",  XsdType = "Term", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 2, Type="String")]
        [Description(@"Отсрочка платежа/предварительная оплата (0000, НДАН, либо количество дней)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string Term
        {
            // Returns the text exactly as it was last set, or null if it was never assigned. The
            // getter does not convert the value to a number, so "0000" and "0" come back as two
            // different strings even though both read as zero days.
            get { return m_Term; }
            // Stores the value with no trimming, no length check and no format check, so null, an
            // empty string and values longer than four characters are all kept. The
            // WelvavioMinLength(1) and WelvavioMaxLength(4) attributes on this property are
            // metadata only, just like the limits on ContractTerms. Enforcing the allowed forms
            // (0000, НДАН or a day count) would need code added here or wherever the object is
            // checked. Assigning again replaces the earlier value.
            set { m_Term = value; }
        }

        // Backing store for List2IssueDate, element 3 in every release. Every attribute declares
        // Type "DateTime", yet the field and the property are strings. Whatever text is assigned
        // is therefore held as is, and no date parsing or date formatting happens in this class.
        // Unlike the other two properties, this one has no WelvavioMinLength or WelvavioMaxLength
        // attribute, so its metadata gives no length range.
        private string m_List2IssueDate;
        ///<summary>Дата оформления листа 2</summary>
        [WelvavioProperty(Release = "5.11.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.12.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.13.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.13.1", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.13.2", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.13.3", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.13.4", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.14.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.14.2", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.14.3", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.14.5", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.15.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.16.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.17.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.18.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.19.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.20.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.21.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.22.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.23.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.24.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.25.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.26.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.8.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.9.0", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [WelvavioProperty(Release = "5.9.1", XsdName = "dep",  XsdType = "List2IssueDate", XsdNamespace = "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", Kind=WelvavioPropertyAttributeKind.XmlElement, OrderNumber = 3, Type="DateTime")]
        [Description(@"Дата оформления листа 2")]
        public string List2IssueDate
        {
            // Returns the stored text unchanged, or null if it was never set. Because the value is
            // a string rather than a DateTime, the getter cannot fail on badly formed input. A
            // caller that needs a DateTime must parse the text itself and handle any value that is
            // not a date.
            get { return m_List2IssueDate; }
            // Stores the text with no parsing, so "2020-01-31", "31.01.2020" and "abc" are all
            // accepted and kept exactly as given. The setter does not normalize the format, so two
            // values for the same day in different formats stay different strings. A new
            // assignment overwrites the previous text.
            set { m_List2IssueDate = value; }
        }
    }
}

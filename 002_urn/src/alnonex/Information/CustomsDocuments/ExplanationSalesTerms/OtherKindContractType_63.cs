/*
 * Holds the details of a contract of the "other" kind as five string properties: conclusion date,
 * expiry date, applicable law, place of conclusion and the stated kind. Each property is backed by
 * its own private field, and its accessors contain no logic. Everything else is expressed in
 * attributes. The class and each property carry one entry per version label, 26 labels in all, and
 * each entry pairs that label with an XML namespace. Each property entry also gives the prefix
 * "est", an element name, a position from 1 to 5 and a type name. No state is shared between the
 * properties and no call order is needed, so values can be set in any sequence. Attributes are
 * passive metadata, and the class never reads them, so names, namespaces and length limits matter
 * only to code that inspects them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Вид договора: иной
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [Serializable]
    [Description("Вид договора: иной")]
    public class OtherKindContractType_63 : LorvaVelBase
    {
        // Backing store for DateSettlement. No constructor or initializer is declared in this
        // class, so this field and the other four start as null, and an unassigned property reads
        // back as null. The version labels map to namespaces in blocks. Labels 5.8.0 to 5.9.1 use
        // the 5.8.0 namespace, and 5.11.0 to 5.20.0 use 5.10.0. Label 5.21.0 uses its own
        // namespace, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. The class and
        // all five properties list the same 26 labels, so a new label has to be added in all six
        // places to keep them aligned.
        private string m_DateSettlement;
        /// <summary>
        /// Дата заключения
        /// </summary>
        [WelvavioProperty("5.11.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "est", "DateSettlement", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата заключения")]
        public string DateSettlement
        {
            // Returns the stored text exactly as it was assigned. The attributes name the type
            // "DateTime", but no parsing or formatting happens here. Whatever string was set comes
            // back unchanged, including text that would not parse as a date.
            get
            {
                // Until a value is assigned this yields null. A caller that converts the result to
                // DateTime must handle both null and text that does not parse, because nothing
                // here guarantees either.
                return this.m_DateSettlement;
            }
            // Accepts any string, null included, and replaces the previous value. The setter
            // raises no event and performs no validation, so the last assignment wins.
            set
            {
                // This is a plain reference store. Strings are immutable, so changing or
                // reassigning the caller's variable afterwards cannot alter what this field holds.
                this.m_DateSettlement = value;
            }
        }
        
        // Backing store for ExpiryDate, which has position 2 in its attribute lists, directly
        // after DateSettlement at 1. Neither date property carries length attributes, unlike the
        // three text properties below. Nothing in this class compares the two dates, so an expiry
        // that falls before the conclusion date is stored without complaint. Leaving the property
        // unset keeps it at null.
        private string m_ExpiryDate;
        /// <summary>
        /// Дата окончания действия (если определено договором)
        /// </summary>
        [WelvavioProperty("5.11.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "est", "ExpiryDate", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата окончания действия (если определено договором)")]
        public string ExpiryDate
        {
            // Reads back the raw text. This getter and the DateSettlement getter are independent,
            // so reading one never touches the other's field.
            get
            {
                // When no expiry has been assigned, this returns null, the field's default value.
                return this.m_ExpiryDate;
            }
            // Stores the value with no ordering check against DateSettlement. It also does no
            // format check against the "DateTime" type name given in the attributes.
            set
            {
                // Assigning null clears an expiry set earlier and returns the property to its
                // unset state.
                this.m_ExpiryDate = value;
            }
        }
        
        // Backing store for ApplicableLaw, at position 3 with type name "String". Its
        // WelvavioMinLength(1) and WelvavioMaxLength(250) attributes state a length range of 1 to
        // 250, but they are metadata only. For example, a 300-character string or a zero-length
        // one is stored here unchanged. Only code that reads those attributes can report the
        // mismatch.
        private string m_ApplicableLaw;
        /// <summary>
        /// Применяемое право
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "est", "ApplicableLaw", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Применяемое право")]
        public string ApplicableLaw
        {
            // Returns the value as stored. Text longer than 250 characters that was set earlier
            // comes back at full length; it is not cut to the attribute limit.
            get
            {
                // No trimming or normalisation happens on read, so leading or trailing spaces
                // assigned earlier are returned as they were.
                return this.m_ApplicableLaw;
            }
            // The setter does not consult the WelvavioMinLength or WelvavioMaxLength attributes
            // above. A caller that needs the 1 to 250 range kept must check the length before
            // assigning.
            set
            {
                // Null is stored just like text. Because the bounds exist only as attributes,
                // assigning null or an out-of-range string throws nothing here.
                this.m_ApplicableLaw = value;
            }
        }
        
        // Backing store for PlaceDetention, at position 4. It carries the same 1 to 250 length
        // attributes and the same 26 version entries as ApplicableLaw. The two properties differ
        // only in element name and position, so their lists can be compared line by line when
        // either one is edited.
        private string m_PlaceDetention;
        /// <summary>
        /// Место заключения
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "est", "PlaceDetention", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Место заключения")]
        public string PlaceDetention
        {
            // A plain read of the field. The getter has no side effects, so calling it repeatedly
            // leaves the object unchanged.
            get
            {
                // Returns the same string reference that was last assigned, not a copy. Since
                // strings are immutable, a caller cannot modify the stored place through the
                // returned value.
                return this.m_PlaceDetention;
            }
            // Any length is accepted here. A 251-character place name is kept whole, one character
            // past the 250 stated in WelvavioMaxLength.
            set
            {
                // Overwrites the previous place; nothing is merged or appended, and only the
                // latest value is kept.
                this.m_PlaceDetention = value;
            }
        }
        
        // Backing store for OtherComments, the last element at position 5. Its summary describes
        // it as the place to state the contract's kind. It carries the same 1 to 250 length
        // attributes as the other two text properties. All of its version entries use the same
        // type name and element kind as theirs.
        private string m_OtherComments;
        /// <summary>
        /// Иной (указать вид)
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "est", "OtherComments", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, (int)5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Иной (указать вид)")]
        public string OtherComments
        {
            // Returns the stored text. Nothing ties this property to the other four, so it can be
            // filled in or left null whether or not the dates, the law or the place are set.
            get
            {
                // All five getters have the same form, so an object with nothing assigned reports
                // null for every property, this one included.
                return this.m_OtherComments;
            }
            // The setter has no guard. Null, zero-length text and text past 250 characters are all
            // stored as given; for example, a 400-character description stays 400 characters long.
            set
            {
                // This is the last of the five assignments in the class. The only fields this
                // class declares are these five strings, and they are what the [Serializable]
                // attribute brings into runtime serialization for this type.
                this.m_OtherComments = value;
            }
        }
    }
}

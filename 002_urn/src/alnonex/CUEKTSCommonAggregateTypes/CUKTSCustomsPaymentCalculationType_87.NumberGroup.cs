/*
 * Adds three text-valued members to the partial class CUKTSCustomsPaymentCalculationType_87: a
 * group number and two amounts. Each member is a plain get/set pair over a private backing field
 * kept with the rest of the class, so nothing here computes, converts or checks data. What the
 * file mainly carries is metadata. For each member there is one AlbProperty entry per schema
 * version string from 5.8.0 to 5.26.0, plus length or digit facets and a Russian Description text.
 * The getters and setters themselves never consult any of these attributes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
namespace urn.alnonex.CUEKTSCommonAggregateTypes {
public partial class CUKTSCustomsPaymentCalculationType_87 {

    /// <summary>
    /// There are 26 AlbProperty entries, one per version string, listed in text order, so 5.8.0,
    /// 5.9.0 and 5.9.1 come last. Unlike the two amounts, this element uses category catESAD_cu and
    /// the CUESADCommonAggregateTypesCust namespace. The namespace version can lag the version key:
    /// 5.13.0 through 5.13.4 all name namespace 5.12.0, and 5.25.0 and 5.26.0 name 5.24.0. The
    /// integer argument is 31 for 5.8.0 through 5.13.4 and 32 from 5.14.0 on. AlbMinLength and
    /// AlbMaxLength declare a length of 1 to 50 characters.
    /// </summary>
    [AlbProperty("5.11.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.12.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.13.4", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.2", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.3", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.15.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.16.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.17.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.18.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.19.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.20.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.21.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.22.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.8.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.0", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.9.1", "catESAD_cu", "NumberGroup", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 31, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [System.ComponentModel.Description("Номер группы. Для РФ")]
    public string NumberGroup {
        // The getter hands back the backing field's current reference directly, with no default
        // substituted and no trimming.
        get {
            // Returns the stored text as it is, so a caller sees exactly what the last assignment
            // put there.
            return this.m_NumberGroup;
        }
        // The setter has no guard, so assignments are accepted in any order and any number of
        // times; the last one wins.
        set {
            // Stores the value unchanged. Null, an empty string or a 60-character string is kept
            // just the same, because the declared 1–50 length is not checked here.
            this.m_NumberGroup = value;
        }
    }

    /// <summary>
    /// This uses the same 26 version keys and the same lagging namespace pattern as NumberGroup,
    /// but with category catEKTS_cu and the CUEKTSCommonAggregateTypes namespace. The type label is
    /// Decimal even though the property is a string. The integer argument is 32 for 5.8.0 through
    /// 5.13.4 and 34 from 5.14.0. That is a step of two, where NumberGroup steps by one. The digit
    /// facets declare 20 total digits with 2 after the decimal point.
    /// </summary>
    [AlbProperty("5.11.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.12.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.1", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.2", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.3", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.4", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.2", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.3", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.15.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.16.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.17.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.18.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.19.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.20.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.21.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.22.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 34, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.8.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.9.0", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.9.1", "catEKTS_cu", "PrecedingPaymentAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 32, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(20)]
    [AlbFractionDigitsFacet(2)]
    [System.ComponentModel.Description("Предыдущая сумма платежа")]
    public string PrecedingPaymentAmount {
        // Reading never parses the text into a decimal. Any number formatting, sign or decimal
        // separator the caller stored comes back unchanged.
        get {
            // Returns the backing field as is; a value never assigned stays whatever the field
            // already held.
            return this.m_PrecedingPaymentAmount;
        }
        // Writing is a plain assignment with no numeric check, so the Decimal label and the digit
        // facets above impose nothing at this point.
        set {
            // Any string is stored as given. For example, "12.345" with three fraction digits, or
            // a non-numeric "abc", is kept exactly like "12.34".
            this.m_PrecedingPaymentAmount = value;
        }
    }

    /// <summary>
    /// The version table mirrors PrecedingPaymentAmount's, with catEKTS_cu, the
    /// CUEKTSCommonAggregateTypes namespace and the Decimal label. Only the integer differs: 33 for
    /// 5.8.0 through 5.13.4 and 35 from 5.14.0. Traced for one version, 5.13.2 gives 31, 32 and 33
    /// for NumberGroup, PrecedingPaymentAmount and ChangeAmount. Version 5.20.0 gives 32, 34 and
    /// 35. The digit facets again declare 20 total and 2 fraction digits.
    /// </summary>
    [AlbProperty("5.11.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.11.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.12.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.1", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.2", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.3", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.13.4", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.12.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.2", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.3", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.14.3", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.15.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.15.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.16.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.16.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.17.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.18.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.19.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.17.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.20.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.20.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.21.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.22.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.23.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.22.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.24.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.25.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.26.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.24.0", false, 35, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.8.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.8.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.9.0", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.9.1", "catEKTS_cu", "ChangeAmount", "urn:alnonex:CUEKTSCommonAggregateTypes:5.9.0", false, 33, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(20)]
    [AlbFractionDigitsFacet(2)]
    [System.ComponentModel.Description("Изменение ")]
    public string ChangeAmount {
        // Like the other getters, this returns the stored text without parsing or rounding it, so
        // a value such as "-5.00" keeps its sign and trailing zeros.
        get {
            // Returns the backing field directly; there is no link here between this value and
            // PrecedingPaymentAmount.
            return this.m_ChangeAmount;
        }
        // The setter leaves the other two members untouched. Changing this amount does not update
        // PrecedingPaymentAmount or anything else in this file.
        set {
            // Stores the value unchanged, including null, empty text or text that does not fit 20
            // total and 2 fraction digits.
            this.m_ChangeAmount = value;
        }
    }
}
}

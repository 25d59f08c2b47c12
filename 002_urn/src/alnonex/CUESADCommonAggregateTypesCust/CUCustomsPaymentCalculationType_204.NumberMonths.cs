/*
 * Holds two numeric values of a customs payment calculation as text, the number of full and
 * partial calendar months and a tariff coefficient, for one partial class that the AlbModel
 * mapping handles across many schema versions. Each property is a plain get/set over its own
 * backing field, with no parsing, rounding or range checks, so whatever string is assigned is the
 * string returned. Serialization details come only from the attributes. For each version, an
 * AlbProperty entry gives the element name, its namespace, the kind XmlElement and the type name
 * "Decimal". The facet attributes carry the schema limits on digits and the minimum.
 */
using AlbModel;
using System;
using System.Xml;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
/// <summary>
///Исчисление таможенных платежей.
///</summary>
//Класс 'CUCustomsPaymentCalculationType_204' определен в схемах XML: CUESADCommonAggregateTypesCust.xsd 5.0.5-5.0.7,5.4.0-5.4.3,5.6.0-5.6.1,5.8.0,5.9.0-5.9.1,5.10.x
//Класс 'CUCustomsPaymentCalculationType_204' определен в схемах XML: CUESADCommonAggregateTypesCust.xsd 5.11.0,5.12.0-5.13.4
//Класс 'CUCustomsPaymentCalculationType_204' определен в схемах XML: CUESADCommonAggregateTypesCust.xsd 5.14.0,5.14.2,5.14.3,5.14.5
//Класс 'CUCustomsPaymentCalculationType_204' определен в схемах XML: CUESADCommonAggregateTypesCust.xsd 5.15.0,5.16.0,5.17.0-5.19.0
//Класс 'CUCustomsPaymentCalculationType_204' определен в схемах XML: CUESADCommonAggregateTypesCust.xsd 5.20.0-5.26.0
public partial class CUCustomsPaymentCalculationType_204 {

    /// <summary>
    ///Получить/установить значение: Число полных и неполных календарных месяцев.
    ///</summary>
    [AlbProperty("5.0.10", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.11", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.12", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.13", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.14", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.15", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.16", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.5", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.6", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.7", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.8", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.9", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.1.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.11.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.2", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.3", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.6.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.6.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.8.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "catESAD_cu", "NumberMonths", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 28, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(3)]
    [System.ComponentModel.Description(@"Число полных и неполных календарных месяцев")]
    [AlbMinInclusiveFacet("0")]
    public string NumberMonths {
        // Returns the exact string last stored in m_NumberMonths, with no conversion to a number.
        // Callers that need arithmetic must parse it themselves. Text such as "12" and "12.0"
        // stays distinct here even though both name the same decimal value.
        get {
            // The limits declared on this property are total digits 3 and a minimum inclusive of
            // "0". Under those schema facets "0", "7" and "999" fit, "1000" has four digits and
            // "-1" is below the minimum. Nothing in this getter reports such a value. Any check
            // against those facets has to be driven from the attributes by whatever code reads
            // them.
            return m_NumberMonths;
        }
        // When adding support for another schema version, add a matching AlbProperty entry above
        // with the element name, namespace and integer argument for that version. This accessor
        // does not change. Several versions share one namespace: 5.0.8 through 5.0.16 all point at
        // the 5.0.7 namespace, and 5.13.0 through 5.13.4 all point at the 5.12.0 one. The integer
        // argument is 28 through 5.13.4 and 29 from 5.14.0 on, so copying a neighbouring entry
        // needs care.
        set {
            // Stores the incoming text unchanged, including null, an empty string or a value
            // outside the declared facets. For example, assigning "1000" keeps "1000" even though
            // the total-digits facet of 3 allows at most three digits. Validation therefore cannot
            // be assumed to have happened just because a value was set through this property. The
            // value remains separate from TariffRate, and setting one never touches the other.
            m_NumberMonths = value;
        }
    }
    
    
    /// <summary>
    ///Получить/установить значение: Тарифный коэффициент.
    ///</summary>
    [AlbProperty("5.0.10", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.11", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.12", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.13", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.14", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.15", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.16", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.5", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.6", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.7", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.8", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.0.9", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.1.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.11.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.12.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.13.4", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.14.5", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.15.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.16.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.17.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.18.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.19.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.20.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.21.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.22.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.23.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.24.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.25.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.26.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 30, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.2", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.4.3", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.6.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.6.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.8.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.0", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbProperty("5.9.1", "catESAD_cu", "TariffRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 29, AlbPropertyAttributeKind.XmlElement, "Decimal")]
    [AlbTotalDigitsFacet(4)]
    [AlbFractionDigitsFacet(2)]
    [System.ComponentModel.Description(@"Тарифный коэффициент")]
    [AlbMinInclusiveFacet("0")]
    public string TariffRate {
        // Returns the tariff coefficient exactly as stored in m_TariffRate, as a string and not a
        // decimal. Formatting such as trailing zeros or the decimal separator is whatever the
        // assigner supplied. A value like "1.50" is returned as "1.50", not normalized to "1.5".
        // Its AlbProperty entries name the same "Decimal" type as NumberMonths. For every version
        // the integer argument is one higher than on NumberMonths: 29 against 28 up to 5.13.4, and
        // 30 against 29 from 5.14.0 on.
        get {
            // The declared facets are total digits 4, fraction digits 2 and a minimum inclusive of
            // "0". Checked against those schema rules, "1.25" fits, with three digits in total and
            // two after the point. "12.345" breaks the two-digit fraction limit. "12345" breaks
            // the four-digit total, and "-0.5" falls below the minimum. This getter applies none
            // of these rules, so any conformance check needs the attribute metadata.
            return m_TariffRate;
        }
        // Version coverage matches NumberMonths entry for entry, from 5.0.5 through 5.26.0.
        // Namespaces repeat in the same places, for instance 5.25.0 and 5.26.0 use the 5.24.0
        // namespace. When a new version is mapped, both properties need an entry with consistent
        // integer arguments. The value for TariffRate stays one above the value for NumberMonths
        // in each version.
        set {
            // Assigns the given string straight to m_TariffRate with no trimming, parsing or facet
            // enforcement. A value with three fraction digits, or one that is negative, is stored
            // as is. Code that builds the output from this object receives the raw text, and any
            // rejection has to happen there or before assignment.
            m_TariffRate = value;
        }
    }
}
}

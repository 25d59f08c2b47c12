/*
 * Holds three fields of an air waybill (the customs status code SCI, the NVD indicator and the
 * departure point) as plain get/set properties over the fields m_SCI, m_NVDIndicator and
 * m_DeparturePoint. No accessor does anything beyond storing or returning a value. Each property's
 * mapping lives in its attributes. Every WelvavioProperty entry binds the property, for one
 * version key, to an XmlElement of the same name under the "awb" prefix. Each entry also carries a
 * namespace, an integer and a type tag. The length and digit limits appear only as attributes, and
 * the setters themselves never apply them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    ///<summary>Авиагрузовая накладная </summary>
    public partial class AirWaybillType_238 : LorvaVelBase
    {
        ///<summary>Таможенный статус груза  (Код SCI)</summary>
        [Description("Таможенный статус груза  (Код SCI)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.8.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "awb", "SCI", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SCI
        {
            // Returns m_SCI exactly as last assigned, with no trimming, defaulting or lookup. The
            // integer in the attributes above changes in steps across the version keys: it is 9 up
            // to 5.14.2, 10 from 5.14.3 to 5.20.0, 11 in 5.21.0, and 12 from 5.22.0 through
            // 5.26.0.
            get
            {
                // The namespace in an attribute is not always the one named by its version key.
                // For example, 5.9.0 points at the 5.8.0 namespace, 5.11.0 at 5.10.0, 5.13.0 to
                // 5.13.3 at 5.12.0, and 5.25.0 and 5.26.0 at 5.24.0. Several version keys
                // therefore share one namespace, and this holds for all three properties.
                return this.m_SCI;
            }
            // The setter accepts any string, including an empty one or one longer than 20
            // characters. WelvavioMinLength(1) and WelvavioMaxLength(20) declare the range as
            // metadata, but nothing in this accessor compares the value against them.
            set
            {
                // This is plain field assignment with no change notification or other side effect.
                // A later assignment overwrites the earlier value, and assigning null stores null.
                this.m_SCI = value;
            }
        }
        ///<summary>Индикатор незаявления стоимости для перевозки (NVD): 1 - если стоимость  товара не заявлена, 0 - стоимость для перевозки заявлена в элементе AgreedValuation</summary>
        [Description("Индикатор незаявления стоимости для перевозки (NVD): 1 - если стоимость  товара не заявлена, 0 - стоимость для перевозки заявлена в элементе AgreedValuation")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioProperty("5.8.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "awb", "NVDIndicator", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NVDIndicator
        {
            // The indicator is stored as a string, although every attribute entry tags it
            // "Decimal". The facets WelvavioTotalDigitsFacet(1) and WelvavioFractionDigitsFacet(0)
            // describe a single digit with no fractional part. Its integer runs one above SCI's in
            // each version key: 10 up to 5.14.2, 11 from 5.14.3 to 5.20.0, 12 in 5.21.0, and 13
            // from 5.22.0 on.
            get
            {
                // Returns the stored text unchanged, so "1" comes back as the string "1" and is
                // not converted to a number here. Any numeric reading of the indicator must happen
                // in the caller.
                return this.m_NVDIndicator;
            }
            // No check against the one-digit, zero-fraction facets runs here. A value such as
            // "10", "0.5" or "x" is kept exactly as given, because the setter only copies it into
            // the field.
            set
            {
                // Overwrites any previous indicator. The field holds whatever reference was
                // passed, including null, and nothing else on the object is touched.
                this.m_NVDIndicator = value;
            }
        }
        ///<summary>Информация об аэропорте отправления или городе, если</summary>
        [Description("Информация об аэропорте отправления или городе, если")]
        [WelvavioProperty("5.8.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "awb", "DeparturePoint", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DeparturePoint
        {
            // Unlike the two string properties, DeparturePoint's attributes pass null as the type
            // tag and carry no length or digit facets. Its value is an AirportType_36 from the
            // TransportCommonAgregateTypesCust namespace rather than text. The version keys and
            // namespaces listed for it match those of SCI and NVDIndicator entry for entry.
            get
            {
                // Returns m_DeparturePoint directly, with no default object created on read. Until
                // something is assigned, callers get whatever the field initially holds.
                return this.m_DeparturePoint;
            }
            // The integers for this property run 11, then 12 from 5.14.3, 13 in 5.21.0, and 14
            // from 5.22.0. In every version key it sits two above SCI and one above NVDIndicator,
            // so for 5.22.0 the three values are 12, 13 and 14.
            set
            {
                // Stores the given AirportType_36 as is. Nothing here inspects or checks the
                // airport data inside it, and no other member of the class changes as a result.
                this.m_DeparturePoint = value;
            }
        }
    }
}

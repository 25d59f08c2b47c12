/*
 * Declares three text properties of a partial veterinary-certificate type derived from
 * LorvaVelBase: travel route, product origin (country) and manufacture date. Each property is a
 * plain get/set over its own backing field, with no logic between caller and field. The attributes
 * carry the per-version metadata: a version string, the prefix "verc", an element name, a
 * namespace URI, a false flag, a number, the XmlElement kind and a type name. Route and
 * ProductOrigin also declare length bounds, 1–250 and 1–50 characters. The properties share no
 * state and can be set in any order.
 */
using System;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    /// <summary>
    /// Ветеринарный сертификат
    /// </summary>
    public partial class VeterinaryCertificateType_49 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Маршрут следования
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Маршрут следования")]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "Route", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Route {
            // Route carries one WelvavioProperty attribute per version string, each naming element
            // "Route" under prefix "verc" with kind XmlElement and type "String". The namespace
            // URI does not always carry the same version string as the entry. For example, 5.9.0
            // and 5.9.1 point at the 5.8.0 URI, 5.11.0 through 5.20.0 at the 5.10.0 URI, 5.23.0 at
            // 5.22.0, and 5.26.0 at 5.25.0. The number is 6 up to 5.20.0, 7 in 5.21.0, 8 in
            // 5.22.0–5.24.0 and 9 in 5.25.0–5.26.0. Adding a version means adding another
            // attribute with its own URI and number.
            get {
                // Returns m_Route exactly as it was last stored. It is not trimmed, defaulted or
                // checked against the 1–250 length bounds declared above. A caller that needs a
                // non-empty route must test the value itself.
                return m_Route;
            }
            // The setter accepts any string. An empty string, a null or a 300-character route is
            // stored the same way as a valid one, because the WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes are only metadata on the property. Any enforcement
            // happens in code that reads those attributes, not at assignment.
            set {
                // Overwrites the previous value outright, so the last assignment wins and no
                // history or change notification is kept.
                m_Route = value;
            }
        }
        /// <summary>
        /// Происхождение продукции (Страна происхождения)
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [System.ComponentModel.Description("Происхождение продукции (Страна происхождения)")]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "ProductOrigin", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductOrigin {
            // ProductOrigin is mapped to element "ProductOrigin" with type "String" across the
            // same version strings and the same namespace URIs as Route. In every version its
            // number is exactly one higher than Route's. For example, 5.8.0 gives Route 6 and
            // ProductOrigin 7, 5.22.0 gives 8 and 9, and 5.25.0 gives 9 and 10. If the numbers for
            // one property are shifted in some version, the neighbouring properties in that
            // version need the matching shift to keep this relation.
            get {
                // Returns m_ProductOrigin unchanged. The 1–50 bounds declared above are not
                // applied on read, so a value longer than 50 characters is returned as stored.
                return m_ProductOrigin;
            }
            // Stores the incoming string without checking it against the declared 1–50 length. The
            // assignment itself never fails on an empty, null or overlong value. Only code that
            // inspects the WelvavioMinLength and WelvavioMaxLength attributes can reject such
            // values.
            set {
                // Replaces the stored origin, so each assignment fully overwrites the one before
                // it.
                m_ProductOrigin = value;
            }
        }
        /// <summary>
        ///Дата выработки
        /// </summary>
        [System.ComponentModel.Description("Дата выработки")]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "DateManufactur", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateManufactur {
            // DateManufactur is mapped to element "DateManufactur" and declares no length bounds.
            // Its attributes name the type "DateTime", while the property itself holds a string.
            // Across the same versions and namespace URIs, its number is always two above Route's
            // and one above ProductOrigin's. For example, 5.8.0 gives 8, 5.21.0 gives 9,
            // 5.22.0–5.24.0 give 10 and 5.25.0–5.26.0 give 11.
            get {
                // Returns m_DateManufactur as text, exactly as it was assigned. No date parsing or
                // reformatting happens here, so callers receive whatever string form was stored.
                return m_DateManufactur;
            }
            // The setter does not parse the value or check that it is a valid date. Any string,
            // including an empty one or a null, is accepted and stored. Turning it into or out of
            // a date form is left to code that uses the "DateTime" type name from the attributes.
            set {
                // Overwrites the previous date text outright, so the last assignment is the only
                // value kept.
                m_DateManufactur = value;
            }
        }
    }
}

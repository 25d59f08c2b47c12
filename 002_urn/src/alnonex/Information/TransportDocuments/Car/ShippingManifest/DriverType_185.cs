/*
 * Holds one driver's details for a car shipping manifest as a plain data object: a name, a driving
 * licence series and number, a licensing-card object, and two medical-check objects for before and
 * after the trip. Each of the six properties is a field-backed accessor pair with no logic, so
 * whatever is assigned is stored and returned unchanged, and no property depends on another or on
 * the order of calls. The rules that matter are carried by attributes, not code. Each
 * WelvavioProperty attribute pairs one version string with the prefix shmf, an element name equal
 * to the property name, a namespace URN, an integer that runs 1 to 6 in declaration order, and a
 * type hint. The class-level WelvavioClass attributes repeat the same 26 version-to-namespace
 * pairs. Length and pattern limits are declared the same way, and nothing in the class checks
 * them.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.ShippingManifest
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Сведения о водителе 
    /// </summary>
    [Serializable]
    [Description("Сведения о водителе ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", null)]
    public class DriverType_185 : LorvaVelBase
    {
        /// <summary>
        /// ФИО водителя 
        /// </summary>
        private string m_Name;

        /// <summary>
        /// Серия водительского удостоверения 
        /// </summary>
        private string m_DrivingLicenceSeries;

        /// <summary>
        /// Номер водительского удостоверения 
        /// </summary>
        private string m_DrivingLicenceNumber;

        /// <summary>
        /// Лицензионная карточка водителя 
        /// </summary>
        private DriverLicensingCardType_251 m_DriverLicensingCard;

        /// <summary>
        /// Дата и время проведения предрейсового медицинского осмотра водителя
        /// </summary>
        private MedCheckType_58 m_PreMedCheck;

        /// <summary>
        /// Дата и время проведения послерейсового медицинского осмотра водителя
        /// </summary>
        private MedCheckType_58 m_PostMedCheck;

        /// <summary>
        /// ФИО водителя 
        /// </summary>
        [Description("ФИО водителя ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "shmf", "Name", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            // The attributes above give Name the integer 1 and the type hint String in every one
            // of the 26 versions. Several version strings share one namespace. For example, 5.13.2
            // is paired with the namespace ending in 5.12.0, 5.11.0 with the one ending in 5.10.0,
            // and 5.26.0 with the one ending in 5.24.0. The same pairs appear on the class itself.
            // A version added to the class therefore also needs a matching WelvavioProperty entry
            // on each of the six properties.
            get
            {
                // Returns the field exactly as last assigned. A new instance has no constructor
                // that fills it, so the result is null until something sets Name. Null is not
                // turned into an empty string, so code reading this must handle both null and
                // empty values.
                return this.m_Name;
            }

            // The 1 to 150 character limits come from the WelvavioMinLength and WelvavioMaxLength
            // attributes and are not enforced here. A 151-character name, or an empty one, is
            // stored as is and is rejected only by whatever validates those attributes.
            set
            {
                // This is a plain assignment, so a second set replaces the first and null clears
                // the name. Nothing trims the value: leading or trailing spaces are kept and count
                // toward the character limits declared above.
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Серия водительского удостоверения 
        /// </summary>
        [Description("Серия водительского удостоверения ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("([0-9]{2}[A-Z]{2})")]
        [WelvavioProperty("5.11.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "shmf", "DrivingLicenceSeries", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DrivingLicenceSeries
        {
            // DrivingLicenceSeries carries the integer 2 and the DataAnnotations pattern
            // ([0-9]{2}[A-Z]{2}) instead of length attributes. RegularExpressionAttribute requires
            // the whole value to match, so the pattern alone fixes the length at four characters.
            // For example, 77AB passes, while 77ab, 7AB and 77ABC fail, because the match is
            // case-sensitive and limited to Latin capitals. That attribute also treats null and
            // the empty string as valid.
            get
            {
                // Returns the raw stored string with no normalising. A series set in lowercase
                // reads back in lowercase, even though the declared pattern would reject it.
                return this.m_DrivingLicenceSeries;
            }

            // Nothing in this setter checks the pattern. A value such as 7AB is stored without
            // complaint. DataAnnotations reports the mismatch only when a validation pass is run
            // over the object, such as Validator.TryValidateObject with validateAllProperties set
            // to true.
            set
            {
                // The series is stored independently of DrivingLicenceNumber and
                // DriverLicensingCard. Setting one does not clear, change or check the others, and
                // no code here requires a series and a number to be present together.
                this.m_DrivingLicenceSeries = value;
            }
        }

        /// <summary>
        /// Номер водительского удостоверения 
        /// </summary>
        [Description("Номер водительского удостоверения ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "shmf", "DrivingLicenceNumber", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DrivingLicenceNumber
        {
            // DrivingLicenceNumber carries the integer 3 and the type hint String, with
            // WelvavioMinLength(1) and WelvavioMaxLength(50). That is a third of the 150
            // characters allowed for Name. Unlike the series, there is no pattern, so the
            // attributes shown allow digits, letters and spaces alike, as long as the count stays
            // between 1 and 50.
            get
            {
                // Returns the number exactly as assigned, or null if it was never set. Leading
                // zeros and spacing are preserved because the value is held as a string, not
                // parsed into a number.
                return this.m_DrivingLicenceNumber;
            }

            // No length check runs here. A 51-character number is stored and read back in full,
            // and an empty string is stored as well. Either one is flagged only by whatever
            // enforces WelvavioMaxLength(50) and WelvavioMinLength(1).
            set
            {
                // Replacing the number leaves the series untouched, and the series is not
                // re-checked. A caller switching to a different licence has to assign both
                // properties to keep them consistent.
                this.m_DrivingLicenceNumber = value;
            }
        }

        /// <summary>
        /// Лицензионная карточка водителя 
        /// </summary>
        [Description("Лицензионная карточка водителя ")]
        [WelvavioProperty("5.11.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "shmf", "DriverLicensingCard", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DriverLicensingCardType_251 DriverLicensingCard
        {
            // DriverLicensingCard carries the integer 4 and a null type hint instead of String.
            // The same holds for PreMedCheck and PostMedCheck, which are the other properties
            // whose type is not string. It has no length or pattern attribute here; any rules on
            // its contents belong to DriverLicensingCardType_251.
            get
            {
                // The getter never creates an instance. Until something is assigned, it returns
                // the field's default for DriverLicensingCardType_251, so callers reading members
                // of the card must allow for it not having been set.
                return this.m_DriverLicensingCard;
            }

            // Any value is accepted, including the type's default. No check ties the card's
            // contents to DrivingLicenceSeries, DrivingLicenceNumber or Name.
            set
            {
                // Assignment replaces the previous card as a whole. This class keeps no other
                // record of the old value.
                this.m_DriverLicensingCard = value;
            }
        }

        /// <summary>
        /// Дата и время проведения предрейсового медицинского осмотра водителя
        /// </summary>
        [Description("Дата и время проведения предрейсового медицинского осмотра водителя")]
        [WelvavioProperty("5.11.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "shmf", "PreMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MedCheckType_58 PreMedCheck
        {
            // PreMedCheck and PostMedCheck share the type MedCheckType_58 and identical
            // version-to-namespace pairs. They differ only in element name and in the integer, 5
            // here and 6 for PostMedCheck. Mixing up the two properties would swap the elements
            // without any type error, because their types are the same.
            get
            {
                // Returns the stored pre-trip check, or the field's default if none was assigned.
                // The getter does not create or copy a MedCheckType_58 on read.
                return this.m_PreMedCheck;
            }

            // Nothing orders or compares the two checks. PreMedCheck can be set without
            // PostMedCheck, and neither setter looks at the other property's value.
            set
            {
                // Replaces any earlier pre-trip check. Clearing it does not affect PostMedCheck.
                this.m_PreMedCheck = value;
            }
        }

        /// <summary>
        /// Дата и время проведения послерейсового медицинского осмотра водителя
        /// </summary>
        [Description("Дата и время проведения послерейсового медицинского осмотра водителя")]
        [WelvavioProperty("5.11.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "shmf", "PostMedCheck", "urn:alnonex:Information:TransportDocuments:Car:ShippingManifest:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public MedCheckType_58 PostMedCheck
        {
            // PostMedCheck carries the integer 6, the highest of the six and the last declared.
            // Its null type hint and version pairs match those of PreMedCheck.
            get
            {
                // Returns the stored post-trip check, or the field's default if it was never
                // assigned. Reading it never changes state.
                return this.m_PostMedCheck;
            }

            // Accepts any MedCheckType_58 value without validation. No code here checks how the
            // post-trip check relates to the pre-trip one.
            set
            {
                // Replaces any earlier post-trip check. PreMedCheck and the other four properties
                // are left as they were.
                this.m_PostMedCheck = value;
            }
        }
    }
}

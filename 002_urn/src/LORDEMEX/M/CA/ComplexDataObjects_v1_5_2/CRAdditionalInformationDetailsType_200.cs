/*
 * Groups additional information as five read-write properties over private fields, with no logic
 * in any accessor. WelvavioClass binds the class to CRAdditionalInformationDetails in releases
 * 5.17.0, 5.18.0 and 5.19.0, and position numbers run 1 to 5. Two properties hold arrays of other
 * classes from this same namespace, CADocDetailsType_230 and CRPreviosDocDetailsType_187, so one
 * instance can carry a small tree of objects. Text-held values carry type names such as DateTime
 * in their attributes but are never converted here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
#pragma warning disable 1591

using System;

using LorvaVel;

    /// Компоненты таможенного приходного ордера, представляющие дополнительную информацию

    [Serializable()]
    [System.ComponentModel.Description("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [WelvavioClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAdditionalInformationDetails")]
    [WelvavioClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAdditionalInformationDetails")]
    [WelvavioClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRAdditionalInformationDetails")]
    public class CRAdditionalInformationDetailsType_200 : LorvaVelBase
    {

        // element "CRTaxAllowanceCode"

        /// Признак наличия льготы (для Российской Федерации)

        [System.ComponentModel.Description("Признак наличия льготы (для Российской Федерации)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.17.0", @"casdo", @"CRTaxAllowanceCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"casdo", @"CRTaxAllowanceCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"casdo", @"CRTaxAllowanceCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRTaxAllowanceCode
        {
            // Returns the stored code unchanged, or null when it was never set.
            get
            {
                return m_CRTaxAllowanceCode;
            }
            set
            {
                // StringLength(1) caps the value at one character: "A" passes that attribute and
                // "AB" fails, while null and an empty string pass because no minimum is set; the
                // setter stores all of them.
                m_CRTaxAllowanceCode = value;
            }
        }

        // element "CRPresentedDocDetails"

        /// Сведения о представленном документе

        [System.ComponentModel.Description("Сведения о представленном документе")]
        [WelvavioProperty("5.17.0", @"cacdo", @"CRPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"cacdo", @"CRPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"cacdo", @"CRPresentedDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_230[] CRPresentedDocDetails
        {
            // Returns the stored array rather than a copy, so editing an element of the returned
            // array edits this object.
            get
            {
                return m_CRPresentedDocDetails;
            }
            set
            {
                // Maps with the cacdo prefix to this class's own namespace, CA complex v1.5.2,
                // where CADocDetailsType_230 is also declared.
                m_CRPresentedDocDetails = value;
            }
        }

        // element "CRPreviosDocDocDetails"

        /// Сведения о ранее оформленном документе (для Российской Федерации)

        [System.ComponentModel.Description("Сведения о ранее оформленном документе (для Российской Федерации)")]
        [WelvavioProperty("5.17.0", @"cacdo", @"CRPreviosDocDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"cacdo", @"CRPreviosDocDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"cacdo", @"CRPreviosDocDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRPreviosDocDetailsType_187[] CRPreviosDocDocDetails
        {
            // Items are CRPreviosDocDetailsType_187 objects, whose WelvavioClass attributes use
            // the same element name CRPreviosDocDocDetails as this property.
            get
            {
                return m_CRPreviosDocDocDetails;
            }
            set
            {
                // Null, an empty array and an array with null entries are each stored as given;
                // nothing here tells them apart.
                m_CRPreviosDocDocDetails = value;
            }
        }

        // element "PreviousMovingDate"

        /// Дата предыдущего ввоза товаров

        [System.ComponentModel.Description("Дата предыдущего ввоза товаров")]
        [WelvavioProperty("5.17.0", @"casdo", @"PreviousMovingDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"casdo", @"PreviousMovingDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"casdo", @"PreviousMovingDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PreviousMovingDate
        {
            // The attribute names DateTime, yet the field is a string returned exactly as stored,
            // so no parsing, culture or time-zone handling happens in this class.
            get
            {
                return m_PreviousMovingDate;
            }
            set
            {
                // Any text is accepted, including text that is not a date, so a value such as
                // "yesterday" is stored without error.
                m_PreviousMovingDate = value;
            }
        }

        // element "AdditionalInfoText"

        /// Дополнительная информация, относящаяся к описываемому объекту

        [System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.17.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", @"csdo", @"AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText
        {
            // Returns the array instance itself, so a caller's edits to its items show through
            // this property.
            get
            {
                return m_AdditionalInfoText;
            }
            set
            {
                // The declared bounds are 1 to 4000 characters and the attribute type is String[],
                // but the setter checks neither the array nor its items.
                m_AdditionalInfoText = value;
            }
        }

        // Field
        private string m_CRTaxAllowanceCode;

        // Field
        private CADocDetailsType_230[] m_CRPresentedDocDetails;

        // Field
        private CRPreviosDocDetailsType_187[] m_CRPreviosDocDocDetails;

        // Field
        private string m_PreviousMovingDate;

        // Field
        private string[] m_AdditionalInfoText;


    }

#pragma warning restore 1591
}

/*
 * Holds one item of the array kept in the CRPreviosDocDocDetails property of
 * CRAdditionalInformationDetailsType_200, as four read-write properties over private fields, with
 * plain accessors and no checks. WelvavioClass maps it under the element name
 * CRPreviosDocDocDetails rather than its C# class name, for releases 5.17.0, 5.18.0 and 5.19.0,
 * and position numbers run 1 to 4. CustomsReceiptIdDetails and CustomsDeclarationIdDetails are
 * independent, so both, one or neither may be set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
#pragma warning disable 1591

using System;

using LorvaVel;

    /// компоненты, представляющие сведения о ранее оформленных таможенных документах

    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о ранее оформленных таможенных документах")]
    [WelvavioClass("5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRPreviosDocDocDetails")]
    [WelvavioClass("5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRPreviosDocDocDetails")]
    [WelvavioClass("5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"CRPreviosDocDocDetails")]
    public class CRPreviosDocDetailsType_187 : LorvaVelBase
    {

        // element "CountryN3Code"

        /// Кодовое цифровое обозначение страны

        [System.ComponentModel.Description("Кодовое цифровое обозначение страны")]
        [WelvavioProperty("5.17.0", @"casdo", @"CountryN3Code", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"casdo", @"CountryN3Code", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"casdo", @"CountryN3Code", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CountryNumber3CodeType_231 CountryN3Code
        {
            // Maps with casdo to the CA simple namespace v1.5.2 and returns the stored value as
            // is.
            get
            {
                return m_CountryN3Code;
            }
            set
            {
                // No lookup or range check runs on assignment; whatever CountryNumber3CodeType_231
                // value the caller passes is kept.
                m_CountryN3Code = value;
            }
        }

        // element "CRPreviosCustomsDocKindCode"

        /// код типа предшествующего таможенного документа

        [System.ComponentModel.Description("код типа предшествующего таможенного документа")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [WelvavioProperty("5.17.0", @"casdo", @"CRPreviosCustomsDocKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"casdo", @"CRPreviosCustomsDocKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"casdo", @"CRPreviosCustomsDocKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPreviosCustomsDocKindCode
        {
            // Returns the one-character kind code unchanged, or null when unset.
            get
            {
                return m_CRPreviosCustomsDocKindCode;
            }
            set
            {
                // StringLength(1) allows at most one character, so "1" passes and "12" fails when
                // that attribute is checked, while the setter itself stores both.
                m_CRPreviosCustomsDocKindCode = value;
            }
        }

        // element "CustomsReceiptIdDetails"

        /// Сведения о справочном номере таможенного приходного ордера

        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [WelvavioProperty("5.17.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"cacdo", @"CustomsReceiptIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_4 CustomsReceiptIdDetails
        {
            // Both identifier properties in this class use types declared in this same namespace,
            // which is why their mappings carry the cacdo prefix.
            get
            {
                return m_CustomsReceiptIdDetails;
            }
            set
            {
                // Setting this does not clear CustomsDeclarationIdDetails; if only one identifier
                // is wanted, the caller has to reset the other.
                m_CustomsReceiptIdDetails = value;
            }
        }

        // element "CustomsDeclarationIdDetails"

        /// сведения о регистрационном номере таможенной декларации

        [System.ComponentModel.Description("сведения о регистрационном номере таможенной декларации")]
        [WelvavioProperty("5.17.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"cacdo", @"CustomsDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184 CustomsDeclarationIdDetails
        {
            // Although named for a declaration number, this property is typed
            // CustomsDocumentIdDetailsType_184, a different class from the receipt identifier
            // above.
            get
            {
                return m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Stored with no check against CRPreviosCustomsDocKindCode, so this class does not
                // keep the kind code and whichever identifier is set consistent with each other.
                m_CustomsDeclarationIdDetails = value;
            }
        }

        // Field
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CountryNumber3CodeType_231 m_CountryN3Code;

        // Field
        private string m_CRPreviosCustomsDocKindCode;

        // Field
        private CustomsReceiptIdDetailsType_4 m_CustomsReceiptIdDetails;

        // Field
        private CustomsDocumentIdDetailsType_184 m_CustomsDeclarationIdDetails;


    }

#pragma warning restore 1591
}

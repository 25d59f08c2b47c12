/*
 * Holds the payment details of one customs declaration entry as a plain data object with fourteen
 * properties: six strings and eight aggregate values. Each property is a get/set pair over a
 * private field that neither checks nor converts its value, so all the structure lives in the
 * attributes. Every Welvavio attribute binds the class or a property to one of 45 schema versions,
 * naming an XML namespace, an element name and a position number, with a type word added for
 * simple values; the length, digit, range and pattern attributes record limits that only code
 * reading them can apply. The version lists are sorted as text, so 5.0.10 comes before 5.0.5 and
 * 5.11.0 before 5.4.0. Properties share no state and can be set in any order; element sequence is
 * described by the position numbers, not by the order of declarations in the source.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>Сведения об уплате. Гр. В.</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уплате. Гр. В.")]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public class CustomsPaymentType_30 : LorvaVel.LorvaVelBase {

        // Backing field for PaymentModeCode. No initializer or constructor sets it, so it is null
        // on a new instance, which lies outside the declared 1-to-4 length range until a caller
        // assigns a code. The class is marked System.Serializable, and runtime formatter
        // serialization stores private fields by their names, so renaming this or any other m_
        // field changes that stored form even when the public property keeps its name.
        private string m_PaymentModeCode;

        // Backing field for PaymentAmount. It is a string even though the mapping for the amount
        // is tagged "Decimal", so the text is kept exactly as assigned; no parse, rounding or
        // culture conversion happens in this class. A new instance holds null here.
        private string m_PaymentAmount;

        // Backing field for PaymentCurrencyCode, null until set. Held as text, so a code such as
        // "012" keeps its leading zero and its three characters, which the three-digit pattern on
        // the property requires.
        private string m_PaymentCurrencyCode;

        // Backing field for CurrencyRate, null until set and held as text like the amount, so a
        // rate such as "1.2500" keeps its trailing zeros exactly as the caller wrote them.
        private string m_CurrencyRate;

        // Backing field for PaymentWayCode, null until set; the two-character StringLength limit
        // on the property is the only bound declared for it.
        private string m_PaymentWayCode;

        // Backing field for PaymentDocument. It holds whatever instance the setter was last given
        // and starts at the type's default value, since nothing in this class creates one.
        private PaymentDocumentType_125 m_PaymentDocument;

        // Backing field for RFOrganizationFeatures. It and the next four fields are independent:
        // assigning one leaves the others untouched, so nothing in the class limits how many of
        // the five are filled at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;

        // Backing field for RKOrganizationFeatures, starting at its default value. Its element
        // position moves from 8 to 9 from 5.17.0, but the field itself is the same in every
        // version.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;

        // Backing field for RBOrganizationFeatures, holding its default value until a caller
        // assigns one.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // Backing field for RAOrganizationFeatures. The property has no mapping before 5.6.0, so a
        // value stored here while working with an older version has no element described for it.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;

        // Backing field for KGOrganizationFeatures. Its property is mapped only from 5.8.0, one
        // step later than RAOrganizationFeatures.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;

        // Backing field for PersonId, null on a new instance and mapped only from 5.14.0.
        private string m_PersonId;

        // Backing field for UITN. Its type comes from RUSCommonAggregateTypes rather than
        // CommonAggregateTypes like the organization-feature fields, while the element it maps to
        // still sits in the ESADout_CU namespace.
        private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;

        // Backing field for IdentityCard. Like UITN it is mapped only from 5.17.0, so for every
        // earlier version it has no element position.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;

        // The four properties from here to CurrencyRate are always declared under catESAD_cu and a
        // CUESADCommonAggregateTypesCust namespace, never under ESADout_CU. The
        // version-to-namespace pairs here do not always match the class-level ones. For 5.23.0 the
        // class and the ESADout_CU properties use the 5.23.0 namespace, but this property stays on
        // the 5.22.0 common namespace. Look up each namespace separately and do not assume the two
        // advance together. PaymentModeCode carries number 1 in every version the class lists,
        // including 5.0.5. Its eighth argument is "String", so the text is written as it is held.
        // The Welvavio length attributes declare bounds of 1 to 4 characters. "" and "12345" fall
        // outside them, but nothing in this class rejects them.
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и ино" +
            "х платежей, взимание которых возложено на таможенные органы.")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        public string PaymentModeCode {
            // Returns the last stored code, or null before any assignment; no default code is
            // substituted. Surrounding spaces come back as they were stored and count toward the
            // length, so " 12 " is four characters.
            get {
                return this.m_PaymentModeCode;
            }
            // Assigns the value as given, with no trimming, case change or range check, and raises
            // no change notification; a second assignment simply replaces the first. The code is
            // not tied to any other property of the class, so it can be set before or after the
            // amount, currency and rate.
            set {
                this.m_PaymentModeCode = value;
            }
        }

        // Position 2 in each of the 45 versions the class lists. The value is text tagged
        // "Decimal", and the facets allow at most 2 digits after the point and 20 digits in all.
        // Traced: "12345.67" has 7 digits, 2 of them after the point, so it fits both bounds;
        // "10.125" has 3 fraction digits and breaks the first; nineteen integer digits followed by
        // ".00" give 21 digits and break the second. The getter and setter below do not measure
        // any of this.
        [System.ComponentModel.DescriptionAttribute("Сумма платежа ")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        public string PaymentAmount {
            // Returns the text as stored. Because no parsing happens, "100.50" and "100.5" stay
            // different strings even though they are equal amounts, so comparing two instances by
            // this property compares spelling, not value.
            get {
                return this.m_PaymentAmount;
            }
            // Stores any string, including null, "" or "1e3", none of which is plain decimal text.
            // The amount is not linked to PaymentCurrencyCode or CurrencyRate; changing one leaves
            // the other two as they were, so any agreement between them is kept by the caller.
            set {
                this.m_PaymentAmount = value;
            }
        }

        // Position 3 in every listed version. The RegularExpressionAttribute from DataAnnotations
        // requires the whole value to match "\d{3}", so "123" passes while "12" and "1234" fail;
        // it treats null and "" as valid, so an unset code passes that check. In .NET, \d without
        // ECMAScript options matches any Unicode decimal digit, not only ASCII 0 to 9. The check
        // runs only when something invokes DataAnnotations validation; with no Welvavio length
        // attributes here, the pattern alone fixes the length.
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentCurrencyCode {
            // Returns the stored code, null on a new instance. Since the pattern check passes null
            // and "", code that needs a currency has to test for those separately.
            get {
                return this.m_PaymentCurrencyCode;
            }
            // Stores the value without running the pattern, so "12A" or "0123" are kept as they
            // are and are flagged only if validation runs later. Leading zeros matter: "012" and
            // "12" are different strings, and only the first has the three digits the pattern asks
            // for.
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }

        // Position 4 in every listed version. The facets declare at most 4 fraction digits, at
        // most 11 digits in all, and an inclusive minimum given as the string "0". Traced:
        // "1234567.1234" has 7 + 4 = 11 digits and fits exactly; "12345678.1234" has 12 and
        // exceeds the total; "1.23456" has 5 fraction digits and exceeds that bound; "0" equals
        // the minimum and is allowed because the bound is inclusive, while "-0.5" falls below it.
        [System.ComponentModel.DescriptionAttribute("Курс валюты платежа ")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(11)]
        public string CurrencyRate {
            // Returns the rate text unchanged. Both rate and amount are strings, so any arithmetic
            // on them needs parsing first; multiplying a 2-decimal amount by a 4-decimal rate can
            // give up to 6 decimal places, more than the 2 the amount's facet declares.
            get {
                return this.m_CurrencyRate;
            }
            // Stores any text with no range test, so "-1", below the inclusive minimum of 0, is
            // accepted here just as "0" is. Setting the rate does not touch PaymentAmount or
            // PaymentCurrencyCode.
            set {
                this.m_CurrencyRate = value;
            }
        }

        // Position 5 in every listed version, but unlike the four properties before it, its
        // mapping changes side: 5.0.5 to 5.0.16 and 5.1.0 declare it under catESAD_cu in the
        // common namespace, while 5.4.0 and every later listed version use ESADout_CU in the
        // document's own namespace, so 5.23.0 maps to ESADout_CU:5.23.0. Its bound comes from
        // DataAnnotations StringLengthAttribute(2), a maximum of 2 characters with no minimum:
        // "12" and "" pass, "123" fails, and null passes.
        [System.ComponentModel.DescriptionAttribute("Способ уплаты в соответствии с Классификатором способов уплаты таможенных" +
            " и иных платежей, взимание которых возложено на таможен" +
            "ные органы.")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PaymentWayCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "PaymentWayCode", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string PaymentWayCode {
            // Returns the stored code, null until set. The two-character limit is declared through
            // DataAnnotations, so it is checked only where that validation is run.
            get {
                return this.m_PaymentWayCode;
            }
            // Stores the text unchecked; "123" is kept here even though it exceeds the
            // two-character limit, and the value is independent of every other property.
            set {
                this.m_PaymentWayCode = value;
            }
        }

        // Position 6 in each of the 45 listed versions, always under ESADout_CU, with 5.0.5
        // pointing at the 5.0.3 namespace like the class itself. Its attributes carry no eighth
        // type argument, unlike the simple-valued properties above, and its value is the aggregate
        // PaymentDocumentType_125 rather than text. From 5.17.0 UITN takes position 7 and follows
        // it; in earlier versions RFOrganizationFeatures follows it, except in 5.0.5, where
        // PaymentDocument is the last mapped member.
        [System.ComponentModel.DescriptionAttribute("Платежный документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "PaymentDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentDocumentType_125 PaymentDocument {
            // Returns the stored payment document. Nothing is created on first access, so an unset
            // document comes back as the type's default value.
            get {
                return this.m_PaymentDocument;
            }
            // Replaces the whole payment document with the given value; the setter does not
            // inspect or change anything nested inside it.
            set {
                this.m_PaymentDocument = value;
            }
        }

        // Mapped in 44 of the 45 versions, every one except 5.0.5. Its position is 7 up to 5.16.0
        // and 8 from 5.17.0, because UITN is placed at 7 in those versions and the later members
        // each move up by one. The type lives in the CommonAggregateTypes code namespace, yet the
        // element namespace is the ESADout_CU one for each version, following the class-level
        // mapping, including ESADout_CU:5.23.0 for 5.23.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "RFOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Returns the stored aggregate or the type's default; filling RKOrganizationFeatures
            // or another feature property does not change what comes back here.
            get {
                return this.m_RFOrganizationFeatures;
            }
            // Assigns the aggregate as given. Nothing clears the other four organization-feature
            // properties, so several of them can hold values at the same time.
            set {
                this.m_RFOrganizationFeatures = value;
            }
        }

        // Mapped in the same 44 versions as RFOrganizationFeatures, again without 5.0.5. Position
        // 8 up to 5.16.0 and 9 from 5.17.0, keeping it directly after RFOrganizationFeatures in
        // every version where both appear. Its element namespace follows the class-level mapping,
        // so 5.13.0 to 5.13.4 share ESADout_CU:5.12.0, and 5.25.0 and 5.26.0 share
        // ESADout_CU:5.24.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "RKOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Returns the stored aggregate, or the type's default when nothing was assigned.
            get {
                return this.m_RKOrganizationFeatures;
            }
            // Stores the given aggregate without validation and without affecting
            // RFOrganizationFeatures, RBOrganizationFeatures, RAOrganizationFeatures or
            // KGOrganizationFeatures.
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }

        // Mapped in the same 44 versions as the two properties before it. Position 9 up to 5.16.0
        // and 10 from 5.17.0. In 5.0.6 to 5.0.16, 5.1.0 and 5.4.0 to 5.4.3 it is the last mapped
        // member, at 9, because RAOrganizationFeatures and KGOrganizationFeatures have no entries
        // for those versions.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "RBOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Returns the stored aggregate or its default value.
            get {
                return this.m_RBOrganizationFeatures;
            }
            // Assigns the aggregate unchanged; the other organization-feature properties keep
            // their values.
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }

        // Mapped only from 5.6.0: the listed versions 5.0.5 to 5.0.16, 5.1.0 and 5.4.0 to 5.4.3
        // have no entry for it, leaving 28 mapped versions. Position 10 up to 5.16.0 and 11 from
        // 5.17.0. In 5.6.0 and 5.6.1 it is the last mapped member, at 10, since
        // KGOrganizationFeatures starts only in 5.8.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "RAOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Returns the stored aggregate or its default. The getter does not depend on any
            // version, so a value set here is returned even when working with a version in which
            // the property has no mapping.
            get {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the aggregate as given, with no check of the target version.
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }

        // Mapped from 5.8.0 onward, in 26 of the listed versions; 5.6.0 and 5.6.1 map
        // RAOrganizationFeatures but not this one. Position 11 up to 5.16.0 and 12 from 5.17.0. In
        // 5.8.0 to 5.13.4 it is the last mapped member, at 11, because PersonId begins in 5.14.0
        // at 12.
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "KGOrganizationFeatures", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Returns the stored aggregate, or its default when unset.
            get {
                return this.m_KGOrganizationFeatures;
            }
            // Assigns the aggregate; like the other feature setters it leaves the remaining four
            // organization-feature properties untouched.
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }

        // PersonId is mapped from 5.14.0 onward. It is 12 for 5.14.0 to 5.16.0, right after
        // KGOrganizationFeatures at 11, and 13 from 5.17.0, after the rise caused by UITN. The
        // Welvavio attributes declare a length of 1 to 20 characters, so a 20-character value is
        // at the limit and a 21-character one is outside it. The setter does not check either
        // bound. This is a plain string, unlike UITN and IdentityCard, which are aggregate types.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "PersonId", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        public string PersonId {
            // Returns the identifier text exactly as stored, null when unset; there is no
            // trimming, so trailing spaces count toward the declared 20-character maximum.
            get {
                return this.m_PersonId;
            }
            // Stores any text. Nothing ties PersonId to IdentityCard, so setting one does not fill
            // or clear the other.
            set {
                this.m_PersonId = value;
            }
        }

        // Mapped only in the ten listed versions 5.17.0 to 5.26.0, at position 7 in each. Although
        // it is declared after PersonId in the source, its number places it right after
        // PaymentDocument at 6 and before RFOrganizationFeatures at 8, so declaration order in
        // this class says nothing about element order. Its element namespace follows the
        // class-level mapping, so 5.18.0 and 5.19.0 use ESADout_CU:5.17.0.
        [System.ComponentModel.DescriptionAttribute("Налоговый или регистрационный номер, присвоенный иностранной организации в " +
            "стране регистрации")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "UITN", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN {
            // Returns the stored aggregate or its default; for versions before 5.17.0 there is no
            // mapping entry for it, whatever it holds.
            get {
                return this.m_UITN;
            }
            // Assigns the aggregate as given; it does not affect the organization-feature
            // properties that follow it in position.
            set {
                this.m_UITN = value;
            }
        }

        // Mapped in the same ten versions as UITN, 5.17.0 to 5.26.0, at position 14. That is the
        // highest number used by any property of the class and the last in those versions, right
        // after PersonId at 13. Its type, like UITN's, comes from RUSCommonAggregateTypes, while
        // the element namespace is ESADout_CU for the version, with 5.25.0 and 5.26.0 both
        // pointing at ESADout_CU:5.24.0.
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored identity-card aggregate, or its default when nothing was
            // assigned.
            get {
                return this.m_IdentityCard;
            }
            // Stores the given aggregate without validation. PersonId keeps its own value, so the
            // two are set independently and nothing here makes them agree.
            set {
                this.m_IdentityCard = value;
            }
        }
    }
}

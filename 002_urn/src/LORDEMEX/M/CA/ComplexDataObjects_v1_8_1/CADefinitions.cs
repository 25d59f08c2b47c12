/*
 * Declares four serializable data classes for the urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
 * namespace; each derives from LorvaVel.LorvaVelBase, and every property only stores and returns
 * its backing field. All structure lives in attributes. Each class has one WelvavioClass attribute
 * per version from 5.22.0 to 5.26.0, giving its namespace and element name. Each property has a
 * matching WelvavioProperty per version, giving a prefix, element name, namespace, sequence number
 * and a type name or null. No method here validates, converts or computes anything, so length
 * limits, the "Boolean" type name and any relation between amounts are left to whatever reads
 * these attributes or fills the objects. Nested values come from the shared v0.4.14 objects, the
 * CA simple objects v1.8.1 and CADocBaseType_135.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о субъекте
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForwarderDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForwarderDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForwarderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForwarderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ForwarderDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о субъекте")]
    public class CASubjectBaseDetailsV3Type_209 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for SubjectName. The class declares no constructor or initializer, so its
        /// own code leaves this null until the setter runs. The 1 to 300 length limits on the
        /// property are not applied to this field.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Holds the short name; its declared limits are 1 to 120 characters, checked only by
        /// whatever reads the WelvavioMinLength and WelvavioMaxLength attributes, never by the
        /// setter.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Holds the nested address value from the v0.4.14 complex objects. The setter stores
        /// whatever value it is given, including null, and nothing in this class reads into it or
        /// checks its parts.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        
        /// <summary>
        /// Sequence numbers 1, 2 and 3 follow declaration order here: SubjectName,
        /// SubjectBriefName, SubjectAddressDetails. Every class in this file follows the same
        /// pattern, so slotting a new property between others would mean shifting the later numbers
        /// to keep it. The class attributes give the element name ForwarderDetails, which does not
        /// match the class name, so the two cannot be derived from each other.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get
            {
                // Returns the stored string exactly as set, or null if the setter was never
                // called.
                return this.m_SubjectName;
            }
            // Assigns without trimming or length checks. A 301-character name or an empty string
            // is stored as is, even though the attributes above state a range of 1 to 300.
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Same shape as SubjectName, but with sequence 2 and a ceiling of 120. The two names are
        /// independent: nothing derives the brief name from SubjectName or makes it shorter.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The last attribute argument is null here, as it is for every property in this file whose
        /// type is not string. Throughout this file the ccdo prefix pairs with the v0.4.14 complex
        /// objects namespace, which matches the C# namespace of this property's type.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // Replaces the whole address value. Nothing merges it with the previous value or
            // checks that it is filled in.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об ограничении свободной практики в порту
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FreePracticeDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FreePracticeDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FreePracticeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FreePracticeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "FreePracticeDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения об ограничении свободной практики в порту")]
    public class FreePracticeDetailsType_50 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though the property's attributes name the type Boolean. The setter
        /// stores the assigned string unchanged, so turning it into a true or false value happens
        /// outside this class.
        /// </summary>
        private string m_FreePracticeRestrictionIndicator;
        
        /// <summary>
        /// Backing field for the document details. Its type and its WelvavioProperty arguments are
        /// identical to those of the DocV4Details property in GCGuaranteeConfirmDocDetailsType_50;
        /// only the Description text differs.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        /// <summary>
        /// Each property carries one attribute per format version from 5.22.0 to 5.26.0; adding a
        /// version means adding an attribute here and a matching WelvavioClass entry on the class,
        /// or the property is absent for that version.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "FreePracticeRestrictionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак наличия ограничений для свободной практики в порту")]
        public string FreePracticeRestrictionIndicator
        {
            get
            {
                // Returns the raw text last assigned, or null if the setter was never called.
                return this.m_FreePracticeRestrictionIndicator;
            }
            set
            {
                // No conversion takes place: assigning "true", "1" or "yes" stores exactly that
                // string, and any other text is kept the same way.
                this.m_FreePracticeRestrictionIndicator = value;
            }
        }
        
        /// <summary>
        /// Sequence 2 follows the indicator at 1. The description ties this document to allowing or
        /// restricting free practice for passengers and crew, but no code here links its content to
        /// the indicator's value.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, подтверждающем разрешение (ограничение) свободной практики в порту в отношении пассажиров и членов экипажа")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                // Stores the value directly. Setting null is accepted, and neither property reads
                // the other.
                this.m_DocV4Details = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GCGuaranteeConfirmDocDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GCGuaranteeConfirmDocDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GCGuaranteeConfirmDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GCGuaranteeConfirmDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GCGuaranteeConfirmDocDetails")]
    [Serializable()]
    [Description("Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    public class GCGuaranteeConfirmDocDetailsType_50 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The only property type in this file declared in this same C# namespace. Matching that,
        /// its attribute names the cacdo prefix and the v1.8.1 complex objects namespace, the same
        /// namespace the class attributes declare.
        /// </summary>
        private CADocBaseType_135 m_GuaranteeDocDetails;
        
        /// <summary>
        /// Registration details for the guarantee document, stored apart from GuaranteeDocDetails.
        /// Nothing here checks that the two describe the same document.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        
        /// <summary>
        /// Declared with PaymentAmountWithCurrencyType_131, not the
        /// PaymentAmountWithNCurrencyType_32 used by the three amounts in
        /// GDCExchFactPaymentDetailsType_156. Keep this in mind when moving amounts between these
        /// classes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;
        
        /// <summary>
        /// Sequence 1 of 3. The document, its registration number and the amount are stored
        /// independently, and the class never checks that any of them is set.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения")]
        public CADocBaseType_135 GuaranteeDocDetails
        {
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            set
            {
                // Plain assignment. A null or partly filled document object is kept as given.
                this.m_GuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Same arguments as the DocV4Details property of FreePracticeDetailsType_50, including
        /// sequence 2. Only the description differs: here it refers to the registration number the
        /// customs authority assigned to the guarantee document.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о регистрационном номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Sequence 3, the last element in this class. The last argument is null, as for every
        /// property in this file that is not typed string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Размер предоставленного обеспечения по документу")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                // Replaces the amount directly. No currency, sign or range check runs here.
                this.m_GuaranteeAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о перерасчете уплачиваемого таможенного платежа
    /// </summary>
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchFactPaymentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDCExchFactPaymentDetails")]
    [Serializable()]
    [Description("Сведения о перерасчете уплачиваемого таможенного платежа")]
    public class GDCExchFactPaymentDetailsType_156 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// First of six fields. Each is exposed by a pass-through property, and the sequence
        /// numbers run from 1 to 6 in field order.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Current payment amount. Nothing in the class ties it to the previous amount or the
        /// difference. With a current amount of 150 and a previous amount of 100,
        /// DifferenceCAPaymentNAmount still holds whatever the caller set, or its default, because
        /// no code here computes 50.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_CAPaymentNAmount;
        
        /// <summary>
        /// Stored alongside the amounts but never applied to them. Any conversion with this rate is
        /// done by the code that fills or reads the object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
        
        /// <summary>
        /// Plain string limited by the property's attributes to 1 to 2 characters. The class does
        /// not list which codes are allowed.
        /// </summary>
        private string m_RefundAmountCode;
        
        /// <summary>
        /// Prior amount, of the same type as CAPaymentNAmount. It is kept independently, so setting
        /// the current amount does not move the old one here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_PreviousCAPaymentNAmount;
        
        /// <summary>
        /// Difference amount, set only through its own property. It is not recalculated when
        /// CAPaymentNAmount or PreviousCAPaymentNAmount changes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_DifferenceCAPaymentNAmount;
        
        /// <summary>
        /// Sequence 1. Throughout this file the casdo prefix pairs with the CA simple objects
        /// v1.8.1 namespace, which is also the C# namespace of this property's type.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CustomsTaxModeCodeType_120 CustomsTaxModeCode
        {
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            set
            {
                // Stores the code value as given. Nothing maps it to a rate or checks it against
                // the amounts.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// Sequence 2. Its attribute arguments match those of PreviousCAPaymentNAmount and
        /// DifferenceCAPaymentNAmount except for the name and sequence, so the three amounts are
        /// distinguished only by element name and position.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 CAPaymentNAmount
        {
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                // Assigning a new current amount leaves the previous amount and the difference
                // exactly as they were.
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 3, placed between the current amount and the refund code.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Курс валюты платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            set
            {
                // Plain assignment. Zero, negative or missing rates are stored unchanged.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The bounds count characters. "1" and "12" fall inside them, while "" and "123" fall
        /// outside, yet the setter below accepts all four, so any check has to read these
        /// attributes.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "RefundAmountCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак возврата денежных средств")]
        public string RefundAmountCode
        {
            get
            {
                return this.m_RefundAmountCode;
            }
            set
            {
                // Stores the code without trimming, so " 1" keeps its leading space and counts as
                // two characters.
                this.m_RefundAmountCode = value;
            }
        }
        
        /// <summary>
        /// Sequence 5. Both this and the difference come after the refund code in the numbering,
        /// even though they are amounts like CAPaymentNAmount at 2.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "PreviousCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Предыдущая (предшествующая) сумма платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 PreviousCAPaymentNAmount
        {
            get
            {
                return this.m_PreviousCAPaymentNAmount;
            }
            set
            {
                // Setting the previous amount does not update the difference; the caller must set
                // both.
                this.m_PreviousCAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// Sequence 6, the last in this class. The description calls it the change of the payment
        /// in national currency, but no code here checks it against the other two amounts.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.22.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DifferenceCAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Изменение платежа в национальной валюте")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 DifferenceCAPaymentNAmount
        {
            get
            {
                return this.m_DifferenceCAPaymentNAmount;
            }
            set
            {
                // Plain assignment. A value that disagrees with the current and previous amounts
                // is kept as given.
                this.m_DifferenceCAPaymentNAmount = value;
            }
        }
    }
}

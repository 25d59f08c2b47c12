/*
 * Holds a taxpayer's identification as two required elements: a typed taxpayer identifier and a
 * nine-digit registration reason code. Both properties are plain field-backed accessors that store
 * and return values unchanged. Their XML mapping is in the simple-data namespace at Order 1 and
 * Order 2, declared the same way for every revision from 5.22.0 through 5.26.0.
 */
using System.Xml.Serialization;
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    /// <summary>
    /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
    /// </summary>
    [Serializable()]
    [Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
    [WelvavioClass(RevisionName="5.22.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedTaxpayerDetails")]
    [WelvavioClass(RevisionName="5.23.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedTaxpayerDetails")]
    [WelvavioClass(RevisionName="5.24.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedTaxpayerDetails")]
    [WelvavioClass(RevisionName="5.25.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedTaxpayerDetails")]
    [WelvavioClass(RevisionName="5.26.0", NamespaceName="urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", XmlName="UnifiedTaxpayerDetails")]
    
    public class UnifiedTaxpayerDetailsType_213 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the typed taxpayer identifier at Order 1. No pattern or length
        /// attribute is attached to it in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedTaxpayerIdType_204 m_UnifiedTaxpayerId;
        /// <summary>
        /// Holds the reason code text at Order 2, the only member in this class with a pattern
        /// constraint.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации с указанием кода страны
        /// </summary>
        [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистр" +
            "ации с указанием кода страны")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="UnifiedTaxpayerId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="UnifiedTaxpayerId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="UnifiedTaxpayerId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="UnifiedTaxpayerId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="UnifiedTaxpayerId", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=1, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement)]
        
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedTaxpayerIdType_204 UnifiedTaxpayerId {
            // Returns the stored identifier as is, so an unset property reads as its type's
            // default.
            get {
                return this.m_UnifiedTaxpayerId;
            }
            set {
                // Stores the identifier without checks, although the element is declared required.
                this.m_UnifiedTaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федер" +
            "ации")]
        [WelvavioProperty(RevisionName="5.22.0", XmlName="TaxRegistrationReasonCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.23.0", XmlName="TaxRegistrationReasonCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.24.0", XmlName="TaxRegistrationReasonCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.25.0", XmlName="TaxRegistrationReasonCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [WelvavioProperty(RevisionName="5.26.0", XmlName="TaxRegistrationReasonCode", NamespaceName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", IsOptional=false, Order=2, NamespaceAlias="csdo", Kind=WelvavioPropertyAttributeKind.XmlElement, Type="String")]
        [RegularExpression(@"\d{9}")]
        public string TaxRegistrationReasonCode {
            // The DataAnnotations RegularExpression attribute requires the whole value to match
            // \d{9}, not just part of it. For example, "123456789" passes, while an 8-digit or a
            // 10-digit string fails. The attribute treats null as valid, so an unset code passes
            // this check. In .NET, \d matches any Unicode decimal digit, not only ASCII 0 to 9.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // The setter does not evaluate the pattern. The pattern takes effect only when
                // DataAnnotations validation runs over this property, so a code that does not
                // match can be stored and read back.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
    }
}

/*
 * Holds four plain properties of the goods shipment: a TDGuarantee array, two string codes
 * (OriginCountryCode and RBOriginCountryCode) and a consignor details object named
 * ESADout_CUConsignor__1. Every getter returns its backing field, and every setter stores the
 * incoming value with no check, conversion or copy. The properties share no state beyond their own
 * fields and need no call order. Each property carries a stack of WelvavioPropertyAttribute
 * entries, one per Platform string, giving the XML element alias, a specification URN, a
 * NumInSequence position and Required=false in every entry shown. The two string properties also
 * carry DataAnnotations constraints, which act only when a validator reads them, not when the
 * setter runs.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUGoodsShipmentType_240 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Each entry pairs one Platform string with a specification URN and a position. Entries
        /// for 5.0.5 through 5.0.16 give NumInSequence 21, and every entry from 5.1.0 on gives 20.
        /// Many platforms reuse an earlier specification: 5.0.8 through 5.0.16 all name the 5.0.7
        /// specification, 5.13.0 through 5.13.4 name 5.12.0, 5.4.1 through 5.4.3 name 5.4.0, and
        /// 5.6.1 and 5.9.1 name 5.6.0 and 5.9.0. The lines are not in version order (5.11.0 to
        /// 5.13.4 sit before 5.4.0), so look up a platform by its Platform argument, not by its
        /// place in the stack. The Description text reads "Guarantee for TD".
        /// </summary>
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.5", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.6", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.7", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.8", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.9", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.10", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.11", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.12", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.13", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.14", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.15", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.0.16", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", Required=false, NumInSequence=21)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.1.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.11.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.12.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.13.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.13.1", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.13.2", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.13.3", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.13.4", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.4.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.4.1", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.4.2", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.4.3", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.6.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.6.1", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.8.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.9.0", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", Required=false, NumInSequence=20)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.9.1", Label="ESADout_CU", Alias="TDGuarantee", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", Required=false, NumInSequence=20)]
        [DescriptionAttribute("Гарантия для ТД")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TDGuaranteeType_66[] TDGuarantee {
            // Returns the stored array reference itself, not a copy, so a caller that replaces an
            // element of the returned array changes what this object holds. The result is null
            // whenever null was last assigned.
            get {
                // Hands back the field exactly as it was set. An empty array and a null reference
                // stay distinct here, because nothing in this getter turns one into the other.
                return this.m_TDGuarantee;
            }
            // Accepts any array, including null or an empty array, without checking length or
            // element content.
            set {
                // Stores the caller's array reference as is. Because there is no copy, the caller
                // and this object share one array, and later writes to it by the caller show up
                // here as well.
                this.m_TDGuarantee = value;
            }
        }
        
        /// <summary>
        /// These entries differ from the TDGuarantee stack in three ways: Label is catESAD_cu, the
        /// specification URNs come from the CUESADCommonAggregateTypesCust namespace rather than
        /// the ESADout_CU one, and each entry adds EntityName "String". Position is 2 in every
        /// entry. The platforms run from 5.14.0 to 5.26.0, starting where the TDGuarantee list ends
        /// at 5.13.4. Shared specifications: 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
        /// 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The Description
        /// reads "Country of origin. Letter code of the country per the classifier of world
        /// countries."
        /// </summary>
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.2", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.3", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.5", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.15.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.16.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.17.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.18.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.19.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.20.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.21.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.22.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.23.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.24.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.25.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=2, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.26.0", Label="catESAD_cu", Alias="OriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=2, EntityName="String")]
        [DescriptionAttribute("Страна происхождения. Буквенный код страны в соответствии с класси" +
            "фикатором стран мира. ")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string OriginCountryCode {
            // Returns the stored string unchanged. Because the setter does not validate, the value
            // read here may not satisfy the regular expression on this property unless a validator
            // has checked it.
            get {
                // A null result means null was stored. The DataAnnotations RegularExpression check
                // treats null and empty strings as valid, so such values also pass validation.
                return this.m_OriginCountryCode;
            }
            // The pattern accepts exactly two capital Latin letters, or "00", or "99".
            // DataAnnotations requires the match to cover the whole value, so "RU", "00" and "99"
            // pass, while "ru" (lower case), "R1" (a digit), "09" (mixed digits) and "RUS" (a
            // third character) fail. None of this runs in the setter. It applies only when a
            // validator is invoked on the object.
            set {
                // Stores the value as given, with no trimming or case change. Passing "ru"
                // therefore keeps lower case, and that value fails validation later instead of
                // being corrected here.
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same Label, EntityName, platform list and specification mapping as
        /// OriginCountryCode above, but with NumInSequence 3. On every platform listed, this
        /// element therefore has the position directly after OriginCountryCode. Keep the two stacks
        /// in step when a platform is added to one of them. The Description reads "Code of the
        /// administrative-territorial division of the country of origin per the classifier of
        /// administrative-territorial division of countries used in the Republic of Belarus."
        /// </summary>
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.2", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.3", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.5", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.15.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.16.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.17.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.18.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.19.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.20.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.21.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.22.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.23.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.24.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.25.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=3, EntityName="String")]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.26.0", Label="catESAD_cu", Alias="RBOriginCountryCode", Specification="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", Required=false, NumInSequence=3, EntityName="String")]
        [DescriptionAttribute("Код административно-территориального деления страны происхождения в " +
            "соответствии с классификатором административно-территориального деления стран," +
            " применяемым в Республике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string RBOriginCountryCode {
            // Returns the stored string unchanged. Its length can exceed the StringLength(3) limit
            // if no validator has run, because the setter does not enforce it.
            get {
                // A null result simply means null was stored. StringLength treats null as valid,
                // so an absent code passes validation.
                return this.m_RBOriginCountryCode;
            }
            // StringLength(3) sets a maximum of three characters and no minimum. Under that rule
            // "", "1" and "123" validate, while "1234" fails. Content is not restricted: unlike
            // OriginCountryCode, there is no pattern on this property, so letters, digits or
            // spaces are all accepted up to the limit.
            set {
                // Stores the value with no length check. Truncating or rejecting a value over
                // three characters is left to whoever runs DataAnnotations validation.
                this.m_RBOriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Position is 11 for Platform 5.14.0 and 5.14.2, and 12 from 5.14.3 onward. A change to a
        /// 5.14.0-era entry must keep the lower number. The URNs here come from the ESADout_CU
        /// namespace, and unlike the two code properties, 5.23.0 names its own 5.23.0
        /// specification, not 5.22.0. 5.14.2 still uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and
        /// 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0. The Description reads "Information
        /// about the consignor of the goods."
        /// </summary>
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", Required=false, NumInSequence=11)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.2", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", Required=false, NumInSequence=11)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.3", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.14.5", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.15.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.16.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.17.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.18.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.19.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.20.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.21.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.22.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.23.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.24.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.25.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Required=false, NumInSequence=12)]
        [WelvavioPropertyAttribute(Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Platform="5.26.0", Label="ESADout_CU", Alias="ESADout_CUConsignor", Specification="urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", Required=false, NumInSequence=12)]
        [DescriptionAttribute("Сведения об отправителе товаров")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 ESADout_CUConsignor__1 {
            // Returns the stored GoodsShipmentSubjectDetailsType_255 reference, not a copy.
            // Changes made through the returned object alter this shipment's consignor data
            // directly.
            get {
                // Yields null when null was last assigned. No default object is created here on
                // first read.
                return this.m_ESADout_CUConsignor__1;
            }
            // Accepts any instance of GoodsShipmentSubjectDetailsType_255, or null, without
            // checking the contents of the object.
            set {
                // Keeps the caller's reference, so this shipment and the caller share one object
                // afterwards. Assigning the same instance to another shipment makes both shipments
                // see the same consignor data.
                this.m_ESADout_CUConsignor__1 = value;
            }
        }
    }
}

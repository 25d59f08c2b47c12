/*
 * Holds part of the DTSout_CU document model, a partial class deriving from LorvaVel.LorvaVelBase,
 * and adds seven properties to it. Each property is a plain get and set over its own m_-prefixed
 * field, with no logic of its own. Each property also carries one LorvaVel.AlbPropertyAttribute
 * per format version it is listed for. That attribute pairs the version string with the document
 * name, an XML element name, a namespace URN and an integer that can differ from one version to
 * the next. The properties share no state and need no call order; reading one before it is set
 * returns whatever its field holds.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU {
    
    
    /// <summary>
    /// «Электронная копия ДТС»
    /// </summary>
    public partial class DTSout_CUType_33 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Of all the version strings that appear in this part, ReasonApplyMethod is the only
        /// property listed for all 26. Its integer argument follows the version: 24 for 5.8.0
        /// through 5.14.2, 21 for 5.14.3 through 5.17.0, 22 for 5.18.0 through 5.20.0, 24 again for
        /// 5.21.0, and 25 from 5.22.0 on. The attributes are sorted as text, so 5.8.0, 5.9.0 and
        /// 5.9.1 come after 5.26.0. Reading the list top to bottom is therefore not reading it in
        /// version order.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина, по которой предшествующие методы определения стоимости не применимы. ДТС-2 гр. 7")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "DTSout_CU", "ReasonApplyMethod", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.ReasonApplyMethodType_113 ReasonApplyMethod {
            // The getter returns the field exactly as last assigned. Nothing is created, defaulted
            // or adjusted here, so a property that was never set yields the field's initial value.
            get {
                return this.m_ReasonApplyMethod;
            }
            // Assignment replaces the stored value outright. This setter does no check, conversion
            // or follow-up work of its own, so whatever value the caller passes is what the getter
            // later returns.
            set {
                this.m_ReasonApplyMethod = value;
            }
        }
        
        /// <summary>
        /// DTSRFTechMark is listed for only nine versions: 5.9.0, 5.9.1, and 5.11.0 through 5.13.4.
        /// It has no entry for 5.8.0 and none from 5.14.0 onward. Its integer stays 25 in all nine.
        /// Version and URN do not always match: 5.9.1 points at the 5.9.0 namespace, and every
        /// 5.13.x entry points at the 5.12.0 namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технологические отметки ДТС для РФ")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "DTSout_CU", "DTSRFTechMark", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.DTSRFTechMarkType_250 DTSRFTechMark {
            // The property stays on the class whatever version is in use, so code can still read
            // it for versions that have no attribute entry above. Only the attribute list ties it
            // to particular versions.
            get {
                return this.m_DTSRFTechMark;
            }
            // The stored value is kept exactly as passed. Nothing here checks it against the
            // version lists in the attributes.
            set {
                this.m_DTSRFTechMark = value;
            }
        }
        
        /// <summary>
        /// EECEDocHeaderAddInfo is listed for the 16 versions from 5.14.0 to 5.26.0. Its integer is
        /// 3 up to 5.20.0, 4 at 5.21.0, and 5 from 5.22.0 on. Its URN runs are the same as
        /// ReasonApplyMethod's from 5.14.0 on: 5.14.2 uses the 5.14.0 namespace, 5.14.5 uses
        /// 5.14.3, 5.19.0 uses 5.18.0, and both 5.25.0 and 5.26.0 use 5.24.0. Its type comes from
        /// RUSCommonAggregateTypes rather than CUESADDTSCommonAggregateTypes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // The getter returns the field as last assigned, with no substitution when it was
            // never set.
            get {
                return this.m_EECEDocHeaderAddInfo;
            }
            // Any value the type allows is stored as given. This setter does not compare it
            // against other properties or against a version.
            set {
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        /// <summary>
        /// ExchangeRate has exactly two entries, 5.14.0 and 5.14.2. Both name the 5.14.0 namespace
        /// and carry the integer 7. DTSoutSeller__1 and DTSoutBuyer__1 below list the same two
        /// versions and no others, so these three properties have no attribute entry for any other
        /// version in this part.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты, примененный при указании заявленной таможенной стоимости")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "ExchangeRate", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.ExchangeRateWithCurrencyA3Type_80 ExchangeRate {
            // The getter only reads the field. Nothing here depends on which of the two listed
            // versions is in use.
            get {
                return this.m_ExchangeRate;
            }
            // The value is stored exactly as given; no rate or currency check takes place here.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// The C# name carries a __1 suffix, but the element name in both attributes is
        /// DTSoutSeller without it. The property name and the mapped element name therefore differ.
        /// The integer is 13 in both entries.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце.гр 1")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 DTSoutSeller__1 {
            // The getter returns the field as last assigned.
            get {
                return this.m_DTSoutSeller__1;
            }
            // The value is stored as passed. It stays independent of DTSoutBuyer__1 even though
            // both use SubjectDetailsType_227.
            set {
                this.m_DTSoutSeller__1 = value;
            }
        }
        
        /// <summary>
        /// Like the seller property, DTSoutBuyer__1 maps to an element named without the suffix,
        /// DTSoutBuyer, here with integer 14. It shares the SubjectDetailsType_227 type with
        /// DTSoutSeller__1 but keeps its own field, m_DTSoutBuyer__1. Assigning the buyer therefore
        /// leaves the seller field unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе. Гр 2а")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 DTSoutBuyer__1 {
            // The getter returns the buyer field exactly as last assigned.
            get {
                return this.m_DTSoutBuyer__1;
            }
            // The value is stored without any check, so nothing here stops the same details from
            // being given to both seller and buyer.
            set {
                this.m_DTSoutBuyer__1 = value;
            }
        }
        
        /// <summary>
        /// DTSout_CUFilledPerson__1 maps to the element DTSout_CUFilledPerson for every version
        /// from 5.14.0 through 5.26.0. Its integer is 21 for 5.14.0 and 5.14.2, 18 from 5.14.3 to
        /// 5.20.0, 19 at 5.21.0, and 20 from 5.22.0. These steps occur at the same versions where
        /// the other long-lived properties here change: at 5.14.3, ReasonApplyMethod drops by 3 as
        /// well, from 24 to 21, and at 5.22.0, ReasonApplyMethod and EECEDocHeaderAddInfo also go
        /// up by 1. Its type comes from a third namespace, RUDeclCommonAggregateTypesCust.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата заполнения и лицо, заполнившее ДТС")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonDetailsType_130 DTSout_CUFilledPerson__1 {
            // The getter returns the field as last assigned.
            get {
                return this.m_DTSout_CUFilledPerson__1;
            }
            // The value is stored exactly as passed. The same field serves every listed version,
            // whichever integer the attributes give for it.
            set {
                this.m_DTSout_CUFilledPerson__1 = value;
            }
        }
    }
}

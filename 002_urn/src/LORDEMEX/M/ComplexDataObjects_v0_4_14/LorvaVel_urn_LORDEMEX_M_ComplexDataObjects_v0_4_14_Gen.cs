#define WelvavioVer5_22_0 // блок 5.22.0 держит единственные CodeListItemDetailsV2Type_233 и UnifiedIdentityDocDetailsType_135 (5.22.0-5.26.0)
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
	
	#region --- Комплексные бизнес-объекты ---
	
	#region Объект "DECLWORD.OSVOBODJDEN_TVRD_3.5.4" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ASSIGNEDPERSONRUDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "BIODATADECLFL_TVRD_2.1.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "CODELISTIVALENTEITYV2DETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "CODELISTITEMDETAILSV2_TV_1.3.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о записи справочника (классификатора)
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию о записи справочника (классификатора)")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemV2Details")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemV2Details")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemV2Details")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemV2Details")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "CodeListItemV2Details")]
    public class CodeListItemDetailsV2Type_233: LorvaVel.LorvaVelBase
    {
        private System.String m_CodeListItemStartDate;
        private LegalActReferenceDetailsType_121 m_StartLegalActDetails;
        private System.String m_CodeListItemEndDate;
        private LegalActReferenceDetailsType_121 m_EndLegalActDetails;

        /// <summary>
        /// Дата начала действия записи справочника (классификатора)
        /// </summary>
        [Description("Дата начала действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CodeListItemStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String CodeListItemStartDate 
		{ 
			get { return m_CodeListItemStartDate; } 
			set { m_CodeListItemStartDate = value; } 
		}
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)
        /// </summary>
        [Description("Сведения о нормативном правовом акте, регламентирующем начало действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "StartLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LegalActReferenceDetailsType_121 StartLegalActDetails 
		{ 
			get { return m_StartLegalActDetails; } 
			set { m_StartLegalActDetails = value; } 
		}
        
        /// <summary>
        /// Дата окончания действия записи справочника (классификатора)
        /// </summary>
        [Description("Дата окончания действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "CodeListItemEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String CodeListItemEndDate 
		{ 
			get { return m_CodeListItemEndDate; } 
			set { m_CodeListItemEndDate = value; } 
		}
        
        /// <summary>
        /// Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)
        /// </summary>
        [Description("Сведения о нормативном правовом акте, регламентирующем окончание действия записи справочника (классификатора)")]
        [LorvaVel.WelvavioProperty("5.22.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ccdo", "EndLegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LegalActReferenceDetailsType_121 EndLegalActDetails 
		{ 
			get { return m_EndLegalActDetails; } 
			set { m_EndLegalActDetails = value; } 
		}
    }
	#endif
	#endregion
	#endregion
	
	#region Объект "CURRENCYVALUEDETAILS_TV_1.5.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "CURRENTADDRESSVALUE_TV_1.5.0" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "DATAINTERVAL_TV_2.2.2" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "DEBTDETAILS_TV_1.2.3" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ESTATEOBJECTDETAILS_TV_1.8.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "INTERVALDEBTVALUE_TV_5.2.2" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ISSUEDREASONNOTASSIGNEDDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "LIVINGDETAILS_TV_2.9.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "NOTAXDEMANDINGDETAILS_TVR_2.0.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ORGANIZATIONINGNDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ORGANIZATIONSHORTINFODETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PAYMENTDOCUMENTDETAILS_TV_1.5.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PERSONOTHERINFODETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PETITIONERDOCDETAILSM_TV_11.2.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PETITIONEROTHERINFODETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PETITIONERRUDETAILS_TVR_8.1.3" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "PHYPERSONAGEDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "RECORDREMAININGDOCS_TV_2.2.3" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "RIGHTSESTATEDETAILS_TV_3.5.8" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "RIGHTWITHDRAWNDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ROLESINSOCIETYDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ROSREESTRATIONINITIATIONDETAILS_TV_1.5.2" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "ROVALUEDETAILS_TV_1.4.5" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "RULEDETAILS_TV_3.4.15" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "SMALLBUSINESSCATEGORYDETAILS_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "SNITSFORASSIGNDISORDETAILS_TV_2.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "STATEACTOBJECTZENSATORL_TV_1.1.1" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "STATEACTOROBJECTINFO_TV_5.5.15" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "STATEACTOROBJECTINFODETAILS_TV_1.2.9" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "TAXOFFICEDETAILS_TVR_6.1.2" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
	#endif
	#endregion
	#endregion
	
	#region Объект "UNIFIEDIDENTITYDOCDETAILS_TV_4.1.4" (комплексный объект v0.4.14)

	#region 5.26.0
	#if WelvavioVer5_26_0
	#endif
	#endregion

	#region 5.25.0
	#if WelvavioVer5_25_0
	#endif
	#endregion

	#region 5.24.0
	#if WelvavioVer5_24_0
	#endif
	#endregion

	#region 5.23.0
	#if WelvavioVer5_23_0
	#endif
	#endregion

	#region 5.22.0
	#if WelvavioVer5_22_0
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об удостоверении личности
    /// </summary>
    [Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
    [Serializable]
    [LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedIdentityDocDetails")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedIdentityDocDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedIdentityDocDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedIdentityDocDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedIdentityDocDetails")]
    public class UnifiedIdentityDocDetailsType_135: LorvaVel.LorvaVelBase
    {
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        private UnifiedCode20Type_86 m_UnifiedIdentityDocKindCode;
        private System.String m_DocKindName;
        private System.String m_DocSeriesId;
        private System.String m_DocId;
        private System.String m_DocCreationDate;
        private System.String m_DocValidityDate;
        private System.String m_AuthorityId;
        private System.String m_AuthorityName;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [Description("Кодовое обозначение страны")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedCountryCodeType_208 UnifiedCountryCode 
		{ 
			get { return m_UnifiedCountryCode; } 
			set { m_UnifiedCountryCode = value; } 
		}
        
        /// <summary>
        /// Кодовое обозначение вида документа, удостоверяющего личность
        /// </summary>
        [Description("Кодовое обозначение вида документа, удостоверяющего личность")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedCode20Type_86 UnifiedIdentityDocKindCode 
		{ 
			get { return m_UnifiedIdentityDocKindCode; } 
			set { m_UnifiedIdentityDocKindCode = value; } 
		}
        
        /// <summary>
        /// Наименование вида документа
        /// </summary>
        [Description("Наименование вида документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocKindName 
		{ 
			get { return m_DocKindName; } 
			set { m_DocKindName = value; } 
		}
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение серии документа
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocSeriesId 
		{ 
			get { return m_DocSeriesId; } 
			set { m_DocSeriesId = value; } 
		}
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId 
		{ 
			get { return m_DocId; } 
			set { m_DocId = value; } 
		}
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate 
		{ 
			get { return m_DocCreationDate; } 
			set { m_DocCreationDate = value; } 
		}
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [Description("Дата окончания срока, в течение которого документ имеет силу")]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocValidityDate 
		{ 
			get { return m_DocValidityDate; } 
			set { m_DocValidityDate = value; } 
		}
        
        /// <summary>
        /// Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ
        /// </summary>
        [Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityId 
		{ 
			get { return m_AuthorityId; } 
			set { m_AuthorityId = value; } 
		}
        
        /// <summary>
        /// Полное наименование структурного подразделения уполномоченного органа, выдавшего документ
        /// </summary>
        [Description("Полное наименование структурного подразделения уполномоченного органа, выдавшего документ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityName 
		{ 
			get { return m_AuthorityName; } 
			set { m_AuthorityName = value; } 
		}
    }
	#endif
	#endregion
	#endregion
	#endregion
}

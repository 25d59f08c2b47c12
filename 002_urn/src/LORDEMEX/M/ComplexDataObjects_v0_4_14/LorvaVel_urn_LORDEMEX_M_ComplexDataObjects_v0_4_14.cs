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
	#endif
	#endregion
	#endregion
	#endregion
}

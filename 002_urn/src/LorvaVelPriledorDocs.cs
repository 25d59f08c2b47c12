using System;
using System.Collections.Concurrent;
using priledor.docs;

/// <summary>
/// Each method maps one document kind to one class, with no version key. Every format version of a
/// kind therefore resolves to the same class.
/// </summary>
public class LorvaVelPriledorDocs
{
	/// <summary>
	/// Declared static constructor with no body; it runs once, before the first static member is
	/// used.
	/// </summary>
	static LorvaVelPriledorDocs()
	{
	}

	/// <summary>
	/// The numeric suffix is part of the generated class name and is not unique across kinds. For
	/// example, AIRSHOPWB_TABLE_78 and AppGoodsOperation_TABLE_78 share 78. Look a class up by its
	/// full name, never by the number.
	/// </summary>
	private static Type GetDocTypeCacheAccountInfo()
	{
		return typeof(AccountInfo_TABLE_5);
	}

	private static Type GetDocTypeCacheACTINSP()
	{
		return typeof(ACTINSP_TABLE_208);
	}

	private static Type GetDocTypeCacheActLiquidation()
	{
		return typeof(ActLiquidation_TABLE_74);
	}

	private static Type GetDocTypeCacheAIRPASSLIST()
	{
		return typeof(AIRPASSLIST_TABLE_1);
	}

	private static Type GetDocTypeCacheAIRSHOPWB()
	{
		return typeof(AIRSHOPWB_TABLE_78);
	}

	private static Type GetDocTypeCacheANYDOC()
	{
		return typeof(ANYDOC_TABLE_24);
	}

	private static Type GetDocTypeCacheAPPGOODSCLASSIF()
	{
		return typeof(APPGOODSCLASSIF_TABLE_166);
	}

	private static Type GetDocTypeCacheAppGoodsIdentify()
	{
		return typeof(AppGoodsIdentify_TABLE_20);
	}

	private static Type GetDocTypeCacheAppGoodsOperation()
	{
		return typeof(AppGoodsOperation_TABLE_78);
	}

	private static Type GetDocTypeCacheAppProlongTemp()
	{
		return typeof(AppProlongTemp_TABLE_185);
	}

	private static Type GetDocTypeCacheAPPSTORE()
	{
		return typeof(APPSTORE_TABLE_144);
	}

	private static Type GetDocTypeCacheARRDEPSEADECL()
	{
		return typeof(ARRDEPSEADECL_TABLE_22);
	}

	private static Type GetDocTypeCacheATACover()
	{
		return typeof(ATACover_TABLE_233);
	}

	private static Type GetDocTypeCacheAWB()
	{
		return typeof(AWB_TABLE_241);
	}

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
	private static Type GetDocTypeCacheBINARYDOC()
	{
		return typeof(BINARYDOC_TABLE_43);
	}
#endif

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
	private static Type GetDocTypeCacheBROKORDER()
	{
		return typeof(BROKORDER_TABLE_20);
	}
#endif

	private static Type GetDocTypeCacheCARGOMANIFEST()
	{
		return typeof(CARGOMANIFEST_TABLE_242);
	}

	private static Type GetDocTypeCacheCashMemorandum()
	{
		return typeof(CashMemorandum_TABLE_130);
	}

	private static Type GetDocTypeCacheCashReturn()
	{
		return typeof(CashReturn_TABLE_100);
	}

	private static Type GetDocTypeCacheCHARGEOFFLETTER()
	{
		return typeof(CHARGEOFFLETTER_TABLE_165);
	}

	private static Type GetDocTypeCacheCMR()
	{
		return typeof(CMR_TABLE_12);
	}

	private static Type GetDocTypeCacheCOMMINVOICE()
	{
		return typeof(COMMINVOICE_TABLE_25);
	}

	private static Type GetDocTypeCacheCONOSAMENT()
	{
		return typeof(CONOSAMENT_TABLE_42);
	}

	private static Type GetDocTypeCacheCONTRACT()
	{
		return typeof(CONTRACT_TABLE_237);
	}

	private static Type GetDocTypeCacheCONTRACTAPX()
	{
		return typeof(CONTRACTAPX_TABLE_148);
	}

	private static Type GetDocTypeCacheCREWLIST()
	{
		return typeof(CREWLIST_TABLE_158);
	}

	private static Type GetDocTypeCacheCUSTBROKSERTIF()
	{
		return typeof(CUSTBROKSERTIF_TABLE_251);
	}

	private static Type GetDocTypeCacheCUSTDECLCONTRACT()
	{
		return typeof(CUSTDECLCONTRACT_TABLE_179);
	}

	private static Type GetDocTypeCacheCUSTREGSERTIF()
	{
		return typeof(CUSTREGSERTIF_TABLE_7);
	}

	private static Type GetDocTypeCacheCUTIRCARNET()
	{
		return typeof(CUTIRCARNET_TABLE_57);
	}

	private static Type GetDocTypeCacheDeclChangeRequest()
	{
		return typeof(DeclChangeRequest_TABLE_126);
	}

	private static Type GetDocTypeCacheDECLCNF()
	{
		return typeof(DECLCNF_TABLE_133);
	}

	private static Type GetDocTypeCacheDeclDT()
	{
		return typeof(DeclDT_TABLE_124);
	}

	private static Type GetDocTypeCacheDECLTC()
	{
		return typeof(DECLTC_TABLE_196);
	}

	private static Type GetDocTypeCacheDeclTransit()
	{
		return typeof(DeclTransit_TABLE_10);
	}

	private static Type GetDocTypeCacheDO1()
	{
		return typeof(DO1_TABLE_68);
	}

	private static Type GetDocTypeCacheDO2()
	{
		return typeof(DO2_TABLE_45);
	}

	private static Type GetDocTypeCacheDOCSOBLIG()
	{
		return typeof(DOCSOBLIG_TABLE_157);
	}

	private static Type GetDocTypeCacheDOVER()
	{
		return typeof(DOVER_TABLE_128);
	}

	private static Type GetDocTypeCacheEXCONT()
	{
		return typeof(EXCONT_TABLE_59);
	}

	private static Type GetDocTypeCacheExpControlResolution()
	{
		return typeof(ExpControlResolution_TABLE_63);
	}

	private static Type GetDocTypeCacheEXPERTORDER()
	{
		return typeof(EXPERTORDER_TABLE_76);
	}

	private static Type GetDocTypeCacheEXPLAN()
	{
		return typeof(EXPLAN_TABLE_67);
	}

	/// <summary>
	/// EXPLAN and EXPLAN260 are separate kinds with separate classes. A document of one is not read
	/// with the other's class.
	/// </summary>
	private static Type GetDocTypeCacheEXPLAN260()
	{
		return typeof(EXPLAN260_TABLE_240);
	}

	private static Type GetDocTypeCacheEXPLANSALESTERMS()
	{
		return typeof(EXPLANSALESTERMS_TABLE_243);
	}

	private static Type GetDocTypeCacheEXTRFROMORDER()
	{
		return typeof(EXTRFROMORDER_TABLE_50);
	}

	private static Type GetDocTypeCacheFreeScanDoc()
	{
		return typeof(FreeScanDoc_TABLE_194);
	}

	private static Type GetDocTypeCacheGENERALDECL()
	{
		return typeof(GENERALDECL_TABLE_214);
	}

	private static Type GetDocTypeCacheGENERALDECLAIR()
	{
		return typeof(GENERALDECLAIR_TABLE_64);
	}

	private static Type GetDocTypeCacheGOODSCLASSIFDEC()
	{
		return typeof(GOODSCLASSIFDEC_TABLE_132);
	}

	private static Type GetDocTypeCacheINCASSOORDER()
	{
		return typeof(INCASSOORDER_TABLE_138);
	}

	private static Type GetDocTypeCacheInqInoTreatment()
	{
		return typeof(InqInoTreatment_TABLE_149);
	}

	private static Type GetDocTypeCacheINVOICE()
	{
		return typeof(INVOICE_TABLE_103);
	}

	private static Type GetDocTypeCacheJPRSERTIF()
	{
		return typeof(JPRSERTIF_TABLE_21);
	}

	private static Type GetDocTypeCacheNotification130()
	{
		return typeof(Notification130_TABLE_242);
	}

	private static Type GetDocTypeCacheNPRSERTIF()
	{
		return typeof(NPRSERTIF_TABLE_39);
	}

	private static Type GetDocTypeCacheOSAGO()
	{
		return typeof(OSAGO_TABLE_147);
	}

	private static Type GetDocTypeCachePACKINGLIST()
	{
		return typeof(PACKINGLIST_TABLE_140);
	}

	private static Type GetDocTypeCachePASSPORT()
	{
		return typeof(PASSPORT_TABLE_98);
	}

	/// <summary>
	/// PASSPORT, PASSPORT138, PASSPORTBARTER and PASSPORTRF each have their own class; the suffix
	/// after the shared prefix selects it.
	/// </summary>
	private static Type GetDocTypeCachePASSPORT138()
	{
		return typeof(PASSPORT138_TABLE_220);
	}

	private static Type GetDocTypeCachePASSPORTBARTER()
	{
		return typeof(PASSPORTBARTER_TABLE_2);
	}

	private static Type GetDocTypeCachePASSPORTRF()
	{
		return typeof(PASSPORTRF_TABLE_104);
	}

	private static Type GetDocTypeCachePAYMCHECK()
	{
		return typeof(PAYMCHECK_TABLE_200);
	}

	private static Type GetDocTypeCachePAYMDEMAND()
	{
		return typeof(PAYMDEMAND_TABLE_107);
	}

	private static Type GetDocTypeCachePAYMORDER()
	{
		return typeof(PAYMORDER_TABLE_175);
	}

	private static Type GetDocTypeCachePAYMOTSR()
	{
		return typeof(PAYMOTSR_TABLE_227);
	}

	private static Type GetDocTypeCachePermitExtraction()
	{
		return typeof(PermitExtraction_TABLE_54);
	}

	private static Type GetDocTypeCachePermitReprocCust()
	{
		return typeof(PermitReprocCust_TABLE_250);
	}

	private static Type GetDocTypeCachePermitReprocOut()
	{
		return typeof(PermitReprocOut_TABLE_103);
	}

	private static Type GetDocTypeCachePHYTOAKT()
	{
		return typeof(PHYTOAKT_TABLE_182);
	}

	private static Type GetDocTypeCachePHYTOSERTIF()
	{
		return typeof(PHYTOSERTIF_TABLE_143);
	}

	private static Type GetDocTypeCachePostalManifest()
	{
		return typeof(PostalManifest_TABLE_31);
	}

	private static Type GetDocTypeCachePRELORIGCOUNTRY()
	{
		return typeof(PRELORIGCOUNTRY_TABLE_144);
	}

	/// <summary>
	/// PRELORIGCOUNTRY and PRELORIGCOUNTRYNEW map to different classes, so both kinds stay readable
	/// side by side.
	/// </summary>
	private static Type GetDocTypeCachePRELORIGCOUNTRYNEW()
	{
		return typeof(PRELORIGCOUNTRYNEW_TABLE_105);
	}

	private static Type GetDocTypeCachePRELTNVEDCODE()
	{
		return typeof(PRELTNVEDCODE_TABLE_36);
	}

	private static Type GetDocTypeCachePROFINVOICE()
	{
		return typeof(PROFINVOICE_TABLE_33);
	}

	private static Type GetDocTypeCachePSTS()
	{
		return typeof(PSTS_TABLE_100);
	}

	private static Type GetDocTypeCachePTS()
	{
		return typeof(PTS_TABLE_241);
	}

	private static Type GetDocTypeCacheQUALIFSERTIF()
	{
		return typeof(QUALIFSERTIF_TABLE_37);
	}

	private static Type GetDocTypeCacheRecycling()
	{
		return typeof(Recycling_TABLE_27);
	}

	private static Type GetDocTypeCacheRESIDENTOEZSERTIF()
	{
		return typeof(RESIDENTOEZSERTIF_TABLE_105);
	}

	private static Type GetDocTypeCacheRWB()
	{
		return typeof(RWB_TABLE_114);
	}

	private static Type GetDocTypeCacheSANSERTIF()
	{
		return typeof(SANSERTIF_TABLE_122);
	}

	private static Type GetDocTypeCacheSERTIFA()
	{
		return typeof(SERTIFA_TABLE_4);
	}

	private static Type GetDocTypeCacheSERTIFCNF()
	{
		return typeof(SERTIFCNF_TABLE_70);
	}

	private static Type GetDocTypeCacheSERTIFEAV()
	{
		return typeof(SERTIFEAV_TABLE_51);
	}

	private static Type GetDocTypeCacheSERTIFGRAINQUALITY()
	{
		return typeof(SERTIFGRAINQUALITY_TABLE_82);
	}

	private static Type GetDocTypeCacheSertifPreciousMetal()
	{
		return typeof(SertifPreciousMetal_TABLE_16);
	}

	/// <summary>
	/// SERTIFST1, SERTIFST2 and SERTIFST3 are distinct kinds, each with its own class.
	/// </summary>
	private static Type GetDocTypeCacheSERTIFST1()
	{
		return typeof(SERTIFST1_TABLE_107);
	}

	private static Type GetDocTypeCacheSERTIFST2()
	{
		return typeof(SERTIFST2_TABLE_2);
	}

	private static Type GetDocTypeCacheSERTIFST3()
	{
		return typeof(SERTIFST3_TABLE_150);
	}

	private static Type GetDocTypeCacheSERVICEINVOICE()
	{
		return typeof(SERVICEINVOICE_TABLE_195);
	}

	private static Type GetDocTypeCacheSHIPPINGMANIFEST()
	{
		return typeof(SHIPPINGMANIFEST_TABLE_10);
	}

	private static Type GetDocTypeCacheSPECIFICATION()
	{
		return typeof(SPECIFICATION_TABLE_38);
	}

	private static Type GetDocTypeCacheStaticForm()
	{
		return typeof(StaticForm_TABLE_224);
	}

	private static Type GetDocTypeCacheTAXRSERTIF()
	{
		return typeof(TAXRSERTIF_TABLE_246);
	}

	private static Type GetDocTypeCacheTAXRSERTIFFL()
	{
		return typeof(TAXRSERTIFFL_TABLE_235);
	}

	private static Type GetDocTypeCacheTIRCARNET()
	{
		return typeof(TIRCARNET_TABLE_168);
	}

	private static Type GetDocTypeCacheTransmissionList()
	{
		return typeof(TransmissionList_TABLE_29);
	}

	private static Type GetDocTypeCacheTSREGSERTIF()
	{
		return typeof(TSREGSERTIF_TABLE_12);
	}

	private static Type GetDocTypeCacheTTN()
	{
		return typeof(TTN_TABLE_116);
	}

	/// <summary>
	/// Unlike the others, this kind maps to a "...Type_" class rather than a "..._TABLE_" class, so
	/// code that matches the _TABLE_ pattern will not find it.
	/// </summary>
	private static Type GetDocTypeCacheUniversalDoc()
	{
		return typeof(UniversalDocType_30);
	}

	private static Type GetDocTypeCacheVehicleApproval()
	{
		return typeof(VehicleApproval_TABLE_64);
	}

	private static Type GetDocTypeCacheVETSERTIF()
	{
		return typeof(VETSERTIF_TABLE_59);
	}

	private static Type GetDocTypeCacheWBEI()
	{
		return typeof(WBEI_TABLE_223);
	}

	private static Type GetDocTypeCacheSertifQuarantine()
	{
		return typeof(SertifQuarantine_TABLE_15);
	}

	private static Type GetDocTypeCacheSertifRightStateFlag()
	{
		return typeof(SertifRightStateFlag_TABLE_155);
	}

	private static Type GetDocTypeCacheStateRegSertif()
	{
		return typeof(StateRegSertif_TABLE_61);
	}

	private static Type GetDocTypeCacheSertifTitleVessel()
	{
		return typeof(SertifTitleVessel_TABLE_167);
	}

	private static Type GetDocTypeCacheWHPlacement()
	{
		return typeof(WHPlacement_TABLE_149);
	}

	private static Type GetDocTypeCacheWHDocInventory()
	{
		return typeof(WHDocInventory_TABLE_119);
	}

	private static Type GetDocTypeCacheSertifCulture()
	{
		return typeof(SertifCulture_TABLE_230);
	}

	private static Type GetDocTypeCacheWoodProtocol()
	{
		return typeof(WoodProtocol_TABLE_243);
	}

	private static Type GetDocTypeCacheWoodSpecification()
	{
		return typeof(WoodSpecification_TABLE_2);
	}

	/// <summary>
	/// The account statement kind appears twice under different method names, AccountInfo and
	/// OrgAccountsSrt, and each maps to its own class.
	/// </summary>
	private static Type GetDocTypeCacheOrgAccountsSrt()
	{
		return typeof(OrgAccountsSrt_TABLE_168);
	}
}

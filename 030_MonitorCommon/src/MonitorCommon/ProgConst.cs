/*
 * Holds captions, log table suffixes and other fixed strings used across the program, plus helpers
 * that build Russian document captions. NotifCaption and AppCaption join a stem with the
 * grammatical-case ending chosen by NotifOrRequestEnding.
 */
using Priledor.Lorlenor.Cmn.Common;
using Med.Net.Com.Api.MonitorEDIntIfs;


namespace MonitorCommon
{
	public static class ProgConst
	{
		public const string S_ANNOUNCE_FILE_EXT = "TXT";
		public const string S_ANNOUNCE_DIR      = "ANNOUNCE";

		public const string GTDCaption          = "ДТ";
		public const string TDCaption           = "ТД";
		public const string PCDCaption          = "ПТД";
		public const string PICaption           = "ПИ";
		public const string GuaranteeContrAddCaption = "ДДП";
		public const string NotifDepartureVehicle = "Уведомление об убытии ТС";
		public const string GuaranteeCertificate   = "Сертификат обеспечения";

		/// <summary>
		/// false gives "ДТ" and true gives "ТД".
		/// </summary>
		public static string GTDOrTDCaption(bool bTransitButDecl)
		{
			if (!bTransitButDecl)
				return ProgConst.GTDCaption;
			else
				return ProgConst.TDCaption;
		}

		/// <summary>
		/// Items without a caption, such as liEAD or liWH, return an empty string.
		/// </summary>
		public static string GetCaption(ELogItems context)
		{
			var HeaderCaption = string.Empty;
			switch (context)
			{
				case ELogItems.liDecl: HeaderCaption = GTDCaption; break;
				case ELogItems.liTransit: HeaderCaption = TDCaption; break;
				case ELogItems.liPcd: HeaderCaption = PCDCaption; break;
				case ELogItems.liPI: HeaderCaption = PICaption; break;
				case ELogItems.liGuaranteeContrAdd: HeaderCaption = GuaranteeContrAddCaption; break;
				case ELogItems.liNotifDepartureVehicle: HeaderCaption = NotifDepartureVehicle; break;
				case ELogItems.liGuaranteeCertificate: HeaderCaption = GuaranteeCertificate; break;
				default: break;
			}
			return HeaderCaption;
		}

		/// <summary>
		/// For example, ("g", true) gives "Уведомления" and ("i", false) gives "уведомлением".
		/// </summary>
		public static string NotifCaption(string sCase, bool bStartFromCapital)
		{
			return (bStartFromCapital ? "У" : "у") + "ведомлени" + NotifOrRequestEnding(sCase);
		}

		public static string AppCaption(string sCase, bool bStartFromCapital)
		{
			// Uses the same endings as NotifCaption: ("p", true) gives "Заявлении".
			return (bStartFromCapital ? "З" : "з") + "аявлени" + NotifOrRequestEnding(sCase);
		}

		public static string NotifOrRequestEnding(string sCase)
		{
			var sRet = string.Empty;
			// sCase must not be null, since ToLower is called on it. Matching ignores case, and an
			// unknown letter returns an empty ending, which leaves only the stem, such as
			// "Уведомлени".
			switch (sCase.ToLower())
			{
				case "n": sRet = "е"; break; // именительный
				case "g": sRet = "я"; break; // родительный
				case "d": sRet = "ю"; break; // дательный
				case "a": sRet = "е"; break; // винительный
				case "i": sRet = "ем"; break; // творительный
				case "p": sRet = "и"; break; // предложный
			}
			return sRet;
		}
		public const string MessageIfBusy      = "Программа сейчас выполняет обмен данными, дождитесь его завершения.";

		/// <summary>
		/// These suffix values match the literals in Logging.GetLogTableSuffix, so a change here
		/// must be made there too.
		/// </summary>
		public const string LogSuffixDecl         = "DECL";
		public const string LogSuffixTransit      = "TRANSIT";
		public const string LogSuffixEad          = "EAD";		
		public const string LogSuffixWh           = "WH";
		public const string LogSuffixWhPlacement  = "WHPLACEMENT";
		public const string LogSuffixInd          = "IND";
		public const string LogSuffixSez          = "SEZ";
		public const string LogSuffixCrcontr      = "CRCONTR";	
		public const string LogSuffixPi           = "PI";
		public const string LogSuffixPcd          = "PCD";		
		public const string LogSuffixSolnoliaFinReport = "AEOFR";
		public const string LogSuffixScanDoc             = "SCANDOC";
		public const string LogSuffixAppNeedInspectGoodsDocId = "AppNeedInspectGoods";
		public const string LogSuffixRecyclingDocs = "RECYCLING";
		public const string LogSuffixGuaranteeContAdd      = "GUARANTEECONTRADD";
		public const string LogSuffixNotifDepartureVehicle = "NOTIFDEPARTUREVEHICLE";
		/// <summary>
		/// Logging maps liGuaranteeCertificate to the LogSuffixEdProcess value, not to this one.
		/// </summary>
		public const string SuffixGuaranteeCertificate      = "GUARANTEECERTIFICATE";
		public const string LogSuffixEdProcess = "ED_PROCESS";

		public const float ZensatorInvalidSetsCount = -1;
	}
}

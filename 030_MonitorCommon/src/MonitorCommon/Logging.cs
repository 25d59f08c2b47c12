using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorCommon
{
	[ComVisible(false)]
	public static class Logging
	{
		/// <summary>
		/// Only the guarantee certificate log lives in the common table. Every other item has its
		/// own table.
		/// </summary>
		public static bool IsCommonLogTable(ELogItems li)
		{
			if (li == ELogItems.TranslogGuaranteeCertificate) return true;
			return false;
		}

		/// <summary>
		/// An item with no suffix gives "LOG_" alone, because a null suffix joins as empty.
		/// </summary>
		public static string GetLogTableName(ELogItems li)
		{
			return "LOG_" + GetLogTableSuffix(li);
		}

		/// <summary>
		/// Returns null for any item not listed. Callers must handle that before building table
		/// names.
		/// </summary>
		public static string GetLogTableSuffix(ELogItems li)
		{
			string sRet = null;
			switch (li)
			{
				case ELogItems.TransLogDecl:
					sRet = "DECL";
					break;
				case ELogItems.TransLogTransit:
					sRet = "TRANSIT";
					break;
				case ELogItems.TransLogEad:
					sRet = "EAD";
					break;
				case ELogItems.TransLogPaymentIndentification:
					sRet = "PI";
					break;
				case ELogItems.TransLogWh:
					sRet = "WH";
					break;
				case ELogItems.TransLogWhPlacement:
					sRet = "WHPLACEMENT";
					break;
				case ELogItems.TransLogInd:
					sRet = "IND";
					break;
				case ELogItems.TransLogSez:
					sRet = "SEZ";
					break;
				case ELogItems.TransLogCrContr:
					sRet = "CRCONTR";
					break;
				case ELogItems.TransLogPCD:
					sRet = "PCD";
					break;
				case ELogItems.TransLogSolnoliaFinReport:
					sRet = "AEOFR";
					break;
				case ELogItems.TransLogScanDoc:
					sRet = "SCANDOC";
					break;
				case ELogItems.TransLogAppNeedInspectGoodsDocId:
					sRet = "AppNeedInspectGoods";
					break;
				case ELogItems.TransLogRecyclingDocs:
					sRet = "RECYCLING";
					break;
				case ELogItems.TranslogGuaranteeContrAdd:
					sRet = "GUARANTEECONTRADD";
					break;
				case ELogItems.TranslogNotifDepartureVehicle:
					sRet = "NOTIFDEPARTUREVEHICLE";
					break;
				// The guarantee certificate maps to the shared ED_PROCESS table, not to a suffix
				// of its own, which matches IsCommonLogTable.
				case ELogItems.TranslogGuaranteeCertificate:
					sRet = "ED_PROCESS";
					break;
				default:
					break;
			}
			return sRet;
		}

		/// <summary>
		/// Gives the user-facing Russian name of a log. An item not listed gives an empty string,
		/// not null.
		/// </summary>
		public static string GetLogDescription(ELogItems li)
		{
			switch (li)
			{
				case ELogItems.TransLogDecl: return "Декларирование";
				case ELogItems.TransLogTransit: return "Транзит";
				case ELogItems.TransLogEad: return "ЭАД";
				case ELogItems.TransLogPaymentIndentification: return "ПИ";
				case ELogItems.TransLogWh: return "СВХ";
				case ELogItems.TransLogWhPlacement: return "Помещение на ВХ";
				case ELogItems.TransLogInd: return "Экспресс-грузы";
				case ELogItems.TransLogSez: return "ОЭЗ";
				case ELogItems.TransLogCrContr: return "Договор с ТП";
				case ELogItems.TransLogPCD: return "ПТД";
				case ELogItems.TransLogSolnoliaFinReport: return "Отчет УЭО";
				case ELogItems.TransLogScanDoc: return "Скан. оригинала";
				case ELogItems.TransLogAppNeedInspectGoodsDocId: return "Осмотр на ВХ";
				case ELogItems.TransLogRecyclingDocs: return "Утил. сбор";
				case ELogItems.TranslogGuaranteeContrAdd: return "Поручительство при ТТ";
				case ELogItems.TranslogNotifDepartureVehicle: return "Уведомление об убытии ТС";
				case ELogItems.TranslogGuaranteeCertificate: return "Сертификат обеспечения";
				default: return string.Empty;
			}
		}
	}
}

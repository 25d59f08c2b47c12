/*
 * Maps log item kinds to log table names and to Russian display descriptions. GetLogTableName
 * prefixes the suffix from GetLogTableSuffix with "LOG_", so these literals must stay in step with
 * the suffix constants in ProgConst.
 */
using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorCommon
{
	[ComVisible(false)]
	public static class Logging
	{
		/// <summary>
		/// Only liGuaranteeCertificate writes to a shared table, the one whose suffix is
		/// ED_PROCESS, rather than to a table of its own.
		/// </summary>
		public static bool IsCommonLogTable(ELogItems li)
		{
			if (li == ELogItems.liGuaranteeCertificate) return true;
			return false;
		}

		public static string GetLogTableName(ELogItems li)
		{
			// For example, liDecl gives "LOG_DECL"; an unmapped item has a null suffix, and
			// concatenation with null yields just "LOG_".
			return "LOG_" + GetLogTableSuffix(li);
		}

		public static string GetLogTableSuffix(ELogItems li)
		{
			string sRet = null;
			switch (li)
			{
				case ELogItems.liDecl:
					sRet = "DECL";
					break;
				case ELogItems.liTransit:
					sRet = "TRANSIT";
					break;
				case ELogItems.liEAD:
					sRet = "EAD";
					break;
				case ELogItems.liPI:
					sRet = "PI";
					break;
				case ELogItems.liWH:
					sRet = "WH";
					break;
				case ELogItems.liWHPlacement:
					sRet = "WHPLACEMENT";
					break;
				case ELogItems.liInd:
					sRet = "IND";
					break;
				case ELogItems.liSEZ:
					sRet = "SEZ";
					break;
				case ELogItems.liCRCONTR:
					sRet = "CRCONTR";
					break;
				case ELogItems.liPcd:
					sRet = "PCD";
					break;
				case ELogItems.liSolnoliaFinReport:
					sRet = "AEOFR";
					break;
				case ELogItems.liScanDoc:
					sRet = "SCANDOC";
					break;
				case ELogItems.liAppNeedInspectGoods:
					// Unlike the other suffixes, this one keeps mixed case, matching
					// ProgConst.LogSuffixAppNeedInspectGoodsDocId.
					sRet = "AppNeedInspectGoods";
					break;
				case ELogItems.liRecycling:
					sRet = "RECYCLING";
					break;
				case ELogItems.liGuaranteeContrAdd:
					sRet = "GUARANTEECONTRADD";
					break;
				case ELogItems.liNotifDepartureVehicle:
					sRet = "NOTIFDEPARTUREVEHICLE";
					break;
				case ELogItems.liGuaranteeCertificate:
					// Maps to the shared table suffix, which is why IsCommonLogTable returns true
					// for this item.
					sRet = "ED_PROCESS";
					break;
				default:
					break;
			}
			return sRet;
		}

		public static string GetLogDescription(ELogItems li)
		{
			switch (li)
			{
				case ELogItems.liDecl: return "Декларирование";
				case ELogItems.liTransit: return "Транзит";
				case ELogItems.liEAD: return "ЭАД";
				case ELogItems.liPI: return "ПИ";
				case ELogItems.liWH: return "СВХ";
				case ELogItems.liWHPlacement: return "Помещение на ВХ";
				case ELogItems.liInd: return "Экспресс-грузы";
				case ELogItems.liSEZ: return "ОЭЗ";
				case ELogItems.liCRCONTR: return "Договор с ТП";
				case ELogItems.liPcd: return "ПТД";
				case ELogItems.liSolnoliaFinReport: return "Отчет УЭО";
				case ELogItems.liScanDoc: return "Скан. оригинала";
				case ELogItems.liAppNeedInspectGoods: return "Осмотр на ВХ";
				case ELogItems.liRecycling: return "Утил. сбор";
				case ELogItems.liGuaranteeContrAdd: return "Поручительство при ТТ";
				case ELogItems.liNotifDepartureVehicle: return "Уведомление об убытии ТС";
				case ELogItems.liGuaranteeCertificate: return "Сертификат обеспечения";
				// Unlisted items get an empty description rather than null, unlike
				// GetLogTableSuffix.
				default: return string.Empty;
			}
		}
	}
}

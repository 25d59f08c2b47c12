/*
 * Answers queries about codes passed as tnvedCode or tnLorlenorCode: validity on a date, temporary
 * or double codes, the additional unit, tracked goods and special conditions. Each query also
 * reports details through an out LorlenorInfoResult, and caching can be switched on or off.
 */
using System;

namespace Priledor.Flc.Core.Logic.LorlenorInfo
{
	public interface IPriledorFlcViProvider
	{
		void UseCache();
		void DisableCache();
		bool IsTnvedCodeValid(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult);
		bool IsTnvedCodeValid(string tnvedStartPart, string rateDate, out LorlenorInfoResult viResult);
		bool IsTnLorlenorTempCode(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult);
		string GetAddUnitCode(string tnLorlenorCode, out LorlenorInfoResult viResult);
		bool IsTnLorlenorCodeDouble(string tnLorlenorCode, bool isImport, out LorlenorInfoResult viResult);
		string[] IsTrackedGoods(string tnLorlenorCodes, int size, DateTime date, out LorlenorInfoResult viResult);
		bool CheckSpecCondition(string tnLorlenorCode, string addCode, bool isImport, out LorlenorInfoResult viResult);
	}
}

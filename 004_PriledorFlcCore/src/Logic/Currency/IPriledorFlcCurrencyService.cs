/*
 * Looks up currency information by date and code, and refreshes or displays the currency data;
 * disposable.
 */
using System;

namespace Priledor.Flc.Core.Logic.Currency
{
	public interface IPriledorFlcCurrencyService : IDisposable
	{
		bool TryGetCurrencyInfo(DateTime date, string currencyCode, out CurrencyInfo currencyInfo);

		void CurrenciesRenewOnDate(DateTime date, bool forced);

		void CurrenciesAutoRenew();

		void ShowCurrencies();
	}
}

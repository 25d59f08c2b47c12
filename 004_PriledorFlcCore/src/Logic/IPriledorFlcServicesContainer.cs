/*
 * Bundles the services that validators use: currency, NSI, Vi provider, logging and spec
 * resolution. The FSA service is the only member that can be replaced.
 */
using Priledor.Flc.Core.Common;

namespace Priledor.Flc.Core.Logic
{
	using Currency;
	using Fsa;
	using Nsi;
	using LorlenorInfo;

	public interface IPriledorFlcServicesContainer
	{
		IPriledorFlcCurrencyService CurrencyService { get; }
		IPriledorFlcNsiProvider NsiService { get; }
		IPriledorFlcViProvider ViService { get; }

		ILogger Logger { get; }
		IFlcSpecResolver SpecResolver { get; }
		IPriledorFlcFsaService FsaService { get; set; }
	}
}

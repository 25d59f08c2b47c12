/*
 * Bundles the currency, Nsi, Vi and Fsa services, the spec resolver and the logger in one object
 * with settable properties. It derives from MarshalByRefObject, so it can be reached by reference
 * across application domains. Nothing is checked, so any property may be null.
 */
using Priledor.Flc.Core.Logic.Currency;
using Priledor.Flc.Core.Logic.Fsa;
using Priledor.Flc.Core.Logic.Nsi;
using Priledor.Flc.Core.Logic.LorlenorInfo;

namespace Priledor.Flc.Core.Logic
{
    public class PriledorFlcServicesContainer : System.MarshalByRefObject, IPriledorFlcServicesContainer
    {
        public IPriledorFlcCurrencyService CurrencyService { get; set; }

        public IPriledorFlcNsiProvider NsiService { get; set; }

        public IPriledorFlcViProvider ViService { get; set; }

        public ILogger Logger { get; set;}
            
        public IFlcSpecResolver SpecResolver { get; set; }

        public IPriledorFlcFsaService FsaService { get; set; }
    }
}

/*
 * Builds a set of on/off flags from a context and a delegate that answers for string keys. Every
 * flag is get-only, so the set is fixed once the constructor returns.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public sealed class InheritableCargoFieldsSettings
    {
        public bool PlacesCountEnabled { get; }

        public bool G313Enabled { get; }

        public bool TaraEnabled { get; }

        public bool ContainersEnabled { get; }

        public bool TermsEnabled { get; }

        public bool ReprocessingInfoEnabled { get; }

        public bool ReprocessingCurrencyCodeEnabled { get; }

        public bool PeriodEnabled { get; }

        public bool ClassifCodeFeatureEnabled { get; }

        public bool NonTariffSignEnabled { get; }

        public bool OriginCountryCodeEnabled { get; }

        public bool OriginCountryCodePrefsEnabled { get; }
        
        public bool PrefsEnabled { get; }

        public bool CustProcEnabled { get; }

        public bool ContractRateEnabled { get; }

        public bool CustCostMethodEnabled { get; }

        public bool PreviousDocsEnabled { get; }

        public bool PresentedDocsEnabled { get; }

        public bool PalletsEnabled { get; }

        public bool PalletsCountEnabled { get; }

        public bool OriginPlaceEnabled { get; }

        public bool CargoExtraInfoEnabled { get; }

        public bool CargoFeatureSignEnabled { get; }

        public bool OisEnabled { get; }

        /// <summary>
        /// The provider is called once per key, in the order listed. A null provider throws for
        /// Specs, Cargo and Spec, but not for other contexts.
        /// </summary>
        public InheritableCargoFieldsSettings(InheritableCargoFieldsContext context, Func<string, bool> provider)
        {
            // Specs and Cargo set seven flags here and then, after break, also the seventeen set
            // below. Spec sets only those seventeen and leaves these seven false.
            switch (context)
            {
                case InheritableCargoFieldsContext.Specs:
                case InheritableCargoFieldsContext.Cargo:
                    PlacesCountEnabled = provider("G311");
                    G313Enabled = provider("G313");
                    TaraEnabled = provider("G31_TARA");
                    ContainersEnabled = provider("G3161");
                    OisEnabled = provider("G332");
                    PalletsEnabled = provider("G31_23");
                    PalletsCountEnabled = provider("G31_22");
                    break;
                case InheritableCargoFieldsContext.Spec:
                    break;
                default:
                    // Any other context returns at once with every flag false and the provider
                    // never called; break would instead have reached the shared block.
                    return;
            }

            // Example: for Spec, PlacesCountEnabled stays false even if provider("G311") would
            // return true, while TermsEnabled takes the result of provider("G31_TERMS").
            TermsEnabled = provider("G31_TERMS");
            ReprocessingInfoEnabled = provider("G31_ReprocessingInfo");
            ReprocessingCurrencyCodeEnabled = provider("G45_11");
            PeriodEnabled = provider("G31_D1");
            ClassifCodeFeatureEnabled = provider("G330");
            NonTariffSignEnabled = provider("G331");
            OriginCountryCodeEnabled = provider("G34");
            OriginCountryCodePrefsEnabled = provider("G34EU");
            PrefsEnabled = provider("G36");
            CustProcEnabled = provider("G37");
            ContractRateEnabled = provider("G42ContractRateZv");
            CustCostMethodEnabled = provider("G430");
            PreviousDocsEnabled = provider("G40");
            PresentedDocsEnabled = provider("G44Memo");
            OriginPlaceEnabled = provider("G31_MineField");
            CargoExtraInfoEnabled = provider("G32_2");
            CargoFeatureSignEnabled = provider("G372");
        }
    }
}

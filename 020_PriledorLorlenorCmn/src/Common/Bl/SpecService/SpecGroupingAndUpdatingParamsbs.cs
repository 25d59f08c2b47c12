using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Bl.SpecService
{
    /// <summary>
    /// Values are explicit because the selection is stored; CargoPlacesUserValue is read only with
    /// FillWithUserValue.
    /// </summary>
    public enum PlacesCountAction
    {
        [Display(Name = "не обновлять")]
        None = 0,

        [Display(Name = "рассчитать автоматически")]
        AutoCalc = 1,

        [Display(Name = "занести значение")]
        FillWithUserValue = 2
    }

    /// <summary>
    /// Update changes existing goods entries, AddAsNewCargos appends entries, and Replace replaces
    /// them.
    /// </summary>
    public enum SpecUpdateMode
    {
        Update,
        AddAsNewCargos,
        Replace
    }

    /// <summary>
    /// Grouping options loaded through UpdateFromRegistry, so a new flag needs a registry entry
    /// too.
    /// </summary>
    public interface IGroupCodesParams
    {
        bool GroupCargos { get; set; }
        bool ExcludeDoublesFromDsc { get; set; }
        bool ProcessEUCountries { get; set; }
        bool ProcessManufacturer { get; set; }
        bool ProcessOriginCountry { get; set; }

        bool ProcessTVZ { get; set; }

        bool ProcessTvzSensitiveCodeList { get; set; }

        bool UseCargoSpaceNum { get; set; }
        bool OrderByTnvedCode{ get; set; }

        void UpdateFromRegistry();
    }

    public interface ISpecUpdateParams
    {
        /// <summary>
        /// Параметры группировки товаров
        /// </summary>
        IGroupCodesParams GroupingParams { get; set; }

        /// <summary>
        /// Признак того, следует обновлять описание товара.
        /// </summary>
        bool UpdateCargosDescription { get; set; }

        /// <summary>
        /// Признак того, следует обновлять данные об опломбированных ОТПР
        /// используемых для перевозки товаров.
        /// </summary>
        bool UpdateContainersInfo { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию о группе.
        /// </summary>
        bool UpdateGroupsInfo { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию об ОИС.
        /// </summary>
        bool UpdateIntellectualProp { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию об используемой
        /// для перемещения товаров упаковке.
        /// </summary>
        bool UpdatePackagesInfo { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию о ПД.
        /// </summary>
        bool UpdatePrecendingDocuments { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию о представляемом документе.
        /// </summary>
        bool UpdatePresentedDocuments { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию о условии поставки
        /// и платежах.
        /// </summary>
        bool UpdateTermsInfo { get; set; }
        
        /// <summary>
        /// Whether to update the expenses information.
        /// </summary>
        bool UpdateExpenses { get; set; }

        /// <summary>
        /// Признак того, следует обновлять информацию о перемещаемом
        /// транспортном средстве.
        /// </summary>
        bool UpdateVehicleInfo { get; set; }

        /// <summary>
        /// Sets every Update flag at once; pass false to clear them all.
        /// </summary>
        void SetUpdateAll(bool value = true);

        SpecUpdateMode UpdateMode { get; set; }
        /// <summary>
        /// When set, the update runs without asking questions, so every choice must already be set
        /// in these params.
        /// </summary>
        bool SkipDialogs { get; set; }

        /// <summary>
        /// Returns a string and a list of strings built from the registry settings.
        /// </summary>
        Tuple<string, List<string>> GetRegistryInfo();

        IWaitFormActions WaitFormActions { get; set; }

        PlacesCountAction UpdateCargoPlaces { get; }
        int CargoPlacesUserValue { get; }
        /// <summary>
        /// Read-only; this flag applies only to Replace mode.
        /// </summary>
        bool UpdateWithLastCargoInReplaceMode { get; }
    }
}

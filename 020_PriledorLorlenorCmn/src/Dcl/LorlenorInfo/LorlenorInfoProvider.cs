using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Priledor.Flc.Core.Logic.LorlenorInfo;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.WinApi;

namespace Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo
{
    /// <summary>
    ///     Класс-обертка для взаимодействия с библиотекой таможенных классификаторов Ftsvi32.dll.
    /// </summary>
    public sealed class LorlenorInfoProvider : MarshalByRefObject, IDisposable, IPriledorFlcViProvider
    {
        /// <summary>
        /// Maps each delegate type name to the export looked up in the native library; GetApiFunc
        /// resolves exports by typeof(TFunc).Name, so every delegate passed to GetApiFunc needs an
        /// entry here or the lookup throws KeyNotFoundException.
        /// </summary>
        public IDictionary<string, string> FuncApiMap { get; } = new Dictionary<string, string>
                                                                 {
                                                                     {nameof(ViRegisterFunc), nameof(ViRegisterFunc).ToUpper().Substring(0, nameof(ViRegisterFunc).Length - 4)},
                                                                     {
                                                                         nameof(ViUnregisterFunc),
                                                                         nameof(ViUnregisterFunc).ToUpper().Substring(0, nameof(ViUnregisterFunc).Length - 4)
                                                                     },
                                                                     {nameof(ViLoadDataFilesFunc), nameof(ViLoadDataFilesFunc).ToUpper().Substring(0, nameof(ViLoadDataFilesFunc).Length - 4)},
                                                                     {nameof(ViIsCodeValidFunc), nameof(ViIsCodeValidFunc).ToUpper().Substring(0, nameof(ViIsCodeValidFunc).Length - 4)},
                                                                     {
                                                                         nameof(ViIsCodeValid14Func),
                                                                         nameof(ViIsCodeValid14Func).ToUpper().Substring(0, nameof(ViIsCodeValid14Func).Length - 4)
                                                                     },
                                                                     {nameof(ViIsTempCodeFunc), nameof(ViIsTempCodeFunc).ToUpper().Substring(0, nameof(ViIsTempCodeFunc).Length - 4)},
                                                                     {
                                                                         nameof(ViIsTempCode14Func),
                                                                         nameof(ViIsTempCode14Func).ToUpper().Substring(0, nameof(ViIsTempCode14Func).Length - 4)
                                                                     },
                                                                     {nameof(ViQueryUnitsFunc), nameof(ViQueryUnitsFunc).ToUpper().Substring(0, nameof(ViQueryUnitsFunc).Length - 4)},
                                                                     {nameof(ViGetCodeLenFunc), nameof(ViGetCodeLenFunc).ToUpper().Substring(0, nameof(ViGetCodeLenFunc).Length - 4)},
                                                                     {nameof(ViGetTnved10Func), nameof(ViGetTnved10Func).ToUpper().Substring(0, nameof(ViGetTnved10Func).Length - 4)},
                                                                     {
                                                                         nameof(ViGetCommodityDsc14Func),
                                                                         nameof(ViGetCommodityDsc14Func).ToUpper().Substring(0, nameof(ViGetCommodityDsc14Func).Length - 4)
                                                                     },
                                                                     {nameof(ViGetCommodityDscFunc), nameof(ViGetCommodityDscFunc).ToUpper().Substring(0, nameof(ViGetCommodityDscFunc).Length - 4)},
                                                                     {nameof(ViGetCommNameFunc), nameof(ViGetCommNameFunc).ToUpper().Substring(0, nameof(ViGetCommNameFunc).Length - 4)},
                                                                     {nameof(ViLoadCommNamesFunc), nameof(ViLoadCommNamesFunc).ToUpper().Substring(0, nameof(ViLoadCommNamesFunc).Length - 4)},
                                                                     {nameof(ViGetDateFunc), nameof(ViGetDateFunc).ToUpper().Substring(0, nameof(ViGetDateFunc).Length - 4)},
                                                                     {nameof(ViLoadTaxesOnDateFunc), nameof(ViLoadTaxesOnDateFunc).ToUpper().Substring(0, nameof(ViLoadTaxesOnDateFunc).Length - 4)},
                                                                     {nameof(ViQueryDoubleFunc), nameof(ViQueryDoubleFunc).ToUpper().Substring(0, nameof(ViQueryDoubleFunc).Length - 4)},
                                                                     {nameof(ViTrackedGoodsFunc), "VI_ISTRACKEDGOODS"},
                                                                     {nameof(ViShowTnvedTaxFunc), nameof(ViShowTnvedTaxFunc).ToUpper().Substring(0, nameof(ViShowTnvedTaxFunc).Length - 4)},
                                                                     {
                                                                         nameof(ViShowTnvedTax1Func),
                                                                         nameof(ViShowTnvedTax1Func).ToUpper().Substring(0, nameof(ViShowTnvedTax1Func).Length - 4)
                                                                     },
                                                                     {nameof(ViGetTaxCountryFunc), "VI_GETTAXCOUNTRY_1"},
                                                                     {nameof(ViGetPrefRateFunc), "VI_GETPREF_ASSTRING_1"},
                                                                     {nameof(ViGetRefinFunc), nameof(ViGetRefinFunc).ToUpper().Substring(0, nameof(ViGetRefinFunc).Length - 4)},
                                                                     {nameof(ViGetCountryUnionFunc), "VIGETCOUNTRYGROUP"},
                                                                     {nameof(ViSelectCode10Func), "VICHOSECODE10"},
                                                                     {nameof(ViSelectCode14Func), "VICHOSECODE14"},
                                                                     {nameof(ViSpecCond14Func), "VIQUERYSPECCOND14"},
                                                                     {nameof(ViSpecCond1Func), "VIQUERYSPECCOND1"},
                                                                     {nameof(ViGetUnitsFunc), "VI_GETUNITS"},
                                                                     {nameof(ViGetUnitNameFunc), nameof(ViGetUnitNameFunc).ToUpper().Substring(0, nameof(ViGetUnitNameFunc).Length - 4)},
                                                                     {nameof(ViShowWndFunc), nameof(ViShowWndFunc).ToUpper().Substring(0, nameof(ViShowWndFunc).Length - 4)},
                                                                     {nameof(ViShowContentFunc), nameof(ViShowContentFunc).ToUpper().Substring(0, nameof(ViShowContentFunc).Length - 4)},
                                                                     {nameof(ViSelectItemFunc), nameof(ViSelectItemFunc).ToUpper().Substring(0, nameof(ViSelectItemFunc).Length - 4)},
                                                                     {nameof(ViShowInfoBoxFunc), nameof(ViShowInfoBoxFunc).ToUpper().Substring(0, nameof(ViShowInfoBoxFunc).Length - 4)},
                                                                     {nameof(ViGetTaxCountry1Func), nameof(ViGetTaxCountry1Func).ToUpper().Substring(0, nameof(ViGetTaxCountry1Func).Length - 4)},
                                                                     {nameof(ViGetPrefAsstringFunc), "VIGETPREF_ASSTRING"},
                                                                     {nameof(ViQueryOrderText), nameof(ViQueryOrderText).ToUpper()},
                                                                     {nameof(ViGetSbor1Func), "VI_GETSBOR_1"},
                                                                     {nameof(ViGetAllTnvedFunc), "VI_ALL_TNVED"},
                                                                     {nameof(ViGetAllTnvedLenFunc), "VI_ALL_TNVED_LEN"},
                                                                 };

        /// <summary>
        /// The date format exchanged with the native library in both directions: dates are sent in
        /// this form and the returned validity dates are parsed with it.
        /// </summary>
        private const string ViDateTimeFormat = "dd.MM.yyyy";

        /// <summary>
        /// The lazily created shared instance behind Instance; it is not guarded, so two threads
        /// that reach Instance first at the same time can each build and load a provider.
        /// </summary>
        private static LorlenorInfoProvider _instance;
        private string _viPath;

        /// <summary>
        /// Zero means the library is not loaded; Loaded and the unload path depend on this
        /// sentinel.
        /// </summary>
        private IntPtr _viLibHandle = IntPtr.Zero;
        /// <summary>
        /// Starts as -1 so Registered is false until ViRegister returns a non-negative instance
        /// number.
        /// </summary>
        private IntPtr _viInstanceNumber = InvalidHandle;

        public const string ViPathRegKey = "TNVED";

        /// <summary>
        /// Per-instance memo of country-union strings keyed by country code, filled by
        /// GetCountryUnion(string); it is never cleared and is separate from the optional result
        /// cache.
        /// </summary>
        private Dictionary<string, string> CountryUnion { get; } = new Dictionary<string, string>();
        /// <summary>
        /// Set once the commodity names have loaded successfully, so the load call is not repeated
        /// for each description lookup.
        /// </summary>
        private bool _dataLoad;
        private bool _disposed;

        /// <summary>
        /// A binary semaphore (one slot) that serializes the *ThreadSafe wrappers, so only one of
        /// those wrappers is inside the native library at a time.
        /// </summary>
        private readonly Semaphore _semaphore = new Semaphore(1, 1);


        /// <summary>
        /// The buffer size for a date string: ten characters for "dd.MM.yyyy" plus one for the
        /// terminating null, which gives 11.
        /// </summary>
        public static int ViDateTimeFormatLength { get; } = ViDateTimeFormat.Length + 1;
        private static string ErrorEndText { get; } = ConstantsLocalized.AppNameVi + " " + ConstantsLocalized.Vi32LibName;
        private static IntPtr InvalidHandle { get; } = new IntPtr(-1);
        /// <summary>
        /// When false, the constructor skips LoadLorlenorInfo, and the caller must call LoadLorlenorInfo
        /// before using any native call.
        /// </summary>
        public static bool ConstructorLoad { get; set; } = true;


        /// <summary>
        /// The optional result cache, keyed by method name plus arguments; it is only used while
        /// ViCacheEnabled is true.
        /// </summary>
        private readonly ConcurrentDictionary<string, CachedResult> _viCache = new ConcurrentDictionary<string, CachedResult>();

        /// <summary>
        ///     Признак того, что результат функции записан в кэш и
        ///     закэшированный результат нужно возвращать, не обращаясь непосредственно к библиотеке Ftsvi32.
        /// </summary>
        private bool ViCacheEnabled { get; set; }

        /// <summary>
        /// Инкапсулирует класс результата функции, записываемого в кэш.
        /// </summary>
        private class CachedResult
        {
            /// <summary>
            /// Boolean outcome of a cached check; the derived classes hide it with a typed Success,
            /// so callers cast to the derived class to read the string or array.
            /// </summary>
            public bool Success { get; }
            public LorlenorInfoResult Result { get; }

            public CachedResult(bool success, LorlenorInfoResult viResult)
            {
                Success = success;
                Result = viResult;
            }

            protected CachedResult() { }
        }

        /// <summary>
        /// Класс результата функции (запрос к справочнику),
        /// типизированного в строковое значение.
        /// </summary>
        private class CachedStringResult : CachedResult
        {
            /// <summary>
            /// Hides the base Success with the string result; the base Success is always true for
            /// this class.
            /// </summary>
            public string Success { get; }


            public CachedStringResult(string success, LorlenorInfoResult viResult)
                : base(true, viResult)
            {
                Success = success;
            }
        }

        /// <summary>
        /// Класс результата функции (запрос к справочнику), 
        /// типизированного в строковый массив.
        /// </summary>
        private class CachedStringArrayResult : CachedResult
        {
            /// <summary>
            /// Hides the base Success with the array result; the base Success is always true for
            /// this class.
            /// </summary>
            public string[] Success { get; }


            public CachedStringArrayResult(string[] success, LorlenorInfoResult viResult)
                : base(true, viResult)
            {
                Success = success;
            }
        }

        /// <summary>
        /// Loads, registers and initialises the library straight away, unless ConstructorLoad was
        /// switched off.
        /// </summary>
        public LorlenorInfoProvider()
        {
            if (ConstructorLoad)
            {
                LoadLorlenorInfo();
            }
        }

        /// <summary>
        /// Возвращает экземпляр коннектора. Если объект еще не был создан, то сначала его необходимо создать.
        /// </summary>
        public static LorlenorInfoProvider Instance => _instance ?? (_instance = new LorlenorInfoProvider());

        /// <summary>
        ///     Признак того, что библиотека Ftsvi32 загружена.
        /// </summary>
        public bool Loaded => _viLibHandle != IntPtr.Zero;

        /// <summary>
        ///     Признак того, что библиотека Ftsvi32 зарегистрирована.
        /// </summary>
        public bool Registered => _viInstanceNumber.ToInt32() >= 0;

        /// <summary>
        /// Binds the native export for the delegate type TFunc, using the name found in FuncApiMap;
        /// the library must be loaded first.
        /// </summary>
        private TFunc GetApiFunc<TFunc>() where TFunc : class
        {
            return WinApiBase.GetDelegateForUnmanagedFunc<TFunc>(_viLibHandle, FuncApiMap[typeof(TFunc).Name]);
        }

        /// <summary>
        ///     Загружает установочный файл, библиотеку Ftsvi32.
        /// </summary>
        /// <exception cref="InvalidOperationException">Ошибка при загрузке установочного файла.</exception>
        public void LoadLorlenorInfo(string viPath = null)
        {
            // Loading only happens when no handle is held, so a second call leaves the current
            // library in place.
            if (!Loaded)
            {
                InitViPath(viPath);
                LoadLorlenorInfoLibrary();
            }

            // Registration and data loading are attempted only after the library is loaded; the
            // data files are loaded only when registration returned a valid instance number.
            if (Loaded && !Registered)
            {
                RegisterVi();
                if (Registered)
                {
                    LoadViDataFiles();
                }
            }
        }

        /// <summary>
        ///     Загружает библиотеку Ftsvi32.
        /// </summary>
        /// <exception cref="InvalidOperationException">Ошибка при регистрации библиотеки.</exception>
        private void LoadLorlenorInfoLibrary()
        {
            try
            {
                // Any failure is rethrown as InvalidOperationException with the original exception
                // kept as the inner exception.
                _viLibHandle = WinApiBase.LoadLibrary(_viPath);
            }
            catch (Exception e)
            {
                throw new InvalidOperationException($"Не удалось загрузить библиотеку {ErrorEndText}.", e);
            }
        }

        /// <summary>
        /// An explicit path is used only if it names an existing file; otherwise the registry and
        /// assembly-directory fallback applies, and DllNotFoundException is thrown when neither
        /// yields a file.
        /// </summary>
        private void InitViPath(string viPath = null)
        {
            _viPath = viPath;
            if (string.IsNullOrEmpty(_viPath) || !File.Exists(_viPath))
            {
                _viPath = GetFullViPath();
            }

            if (string.IsNullOrEmpty(_viPath) || !File.Exists(_viPath))
            {
                throw new DllNotFoundException($"Не найдена библиотека {ErrorEndText}.");
            }
        }

        /// <summary>
        /// The directory comes from the registry value ViPathRegKey; if that is empty or the file
        /// is missing, the library is looked for next to the executing assembly.
        /// </summary>
        public static string GetFullViPath()
        {
            var viPath = RegistryHelper.GetStringValue(Constants.DclDirRegSubKey, ViPathRegKey);
            // When the registry value is empty, libPath stays empty, which sends the lookup to the
            // assembly-directory fallback.
            var libPath = !string.IsNullOrEmpty(viPath) ? Path.Combine(viPath, ConstantsLocalized.Vi32LibName) : viPath;
            if (string.IsNullOrEmpty(libPath) || !File.Exists(libPath))
            {
                libPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), ConstantsLocalized.Vi32LibName);
            }

            return libPath;
        }

        /// <summary>
        ///     Выполняет диалог выбора ТН ВЭД.
        /// </summary>
        /// <param name="ha">Хэндл окна-владельца вызываемого диалога.</param>
        /// <param name="Switch">Признак кода: Да = импорта, Нет - экспорта.</param>
        /// <param name="sb_in">10-ти значный код ТН ВЭД.</param>
        /// <param name="sb_in_dop">Дополнительный код по таможенной классификации.</param>
        /// <param name="sb">10-ти значный код ТН ВЭД (выходной параметр - должен содержать код тн вэд для кот. был вызван диалог).</param>
        /// <param name="sb1">Дополнительный код по таможенной классификации.</param>
        /// <returns>0 - успешная операция.</returns>
        public int ChooseCode14(IntPtr ha, bool Switch, StringBuilder sb_in, StringBuilder sb_in_dop, StringBuilder sb,
            StringBuilder sb1)
        {
            // The bool Switch is passed to a delegate parameter declared as bool, which is
            // ViSelectCode14Func, not the int-typed ViChooseCode14Func.
            return GetApiFunc<ViSelectCode14Func>().Invoke(ref _viInstanceNumber, ha, Switch, sb_in, sb_in_dop, sb, sb1);
        }

        /// <summary>
        ///     Возвращает сведения по таможенной пошлине, специальным засеткам, сбору за оформление таможенной декларации.
        /// </summary>
        /// <param name="sKOD">
        ///     Код платежа. Устаревший параметр, используйте параметр - szQueryCode. Длина строки - не менее 3-х символов + 1 (NULL).
        /// </param>
        /// <param name="szQueryCode">
        ///     Код запроса. Один или неколько символов.
        ///     Если включен режим проверки условий для оформления декларации, строка должна содержать признак декларации для вычисления таможенной почлины
        ///     (например, “ИМП” - импорт, “ЭКС” - экспорт, “ТРА” - транзит, “СВО” - место временного хранения, "ПРА" - внешний таможенный транзит)
        /// </param>
        /// <param name="szTnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szCountry">Цифровой код страны-импортера или страны таможенного союза. Длина строки - не менее 4-х байт.</param>
        /// <param name="nItem">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="nItems">Количество сведений по коду.</param>
        /// <param name="dTax1Val">Ставка таможенной пошлины.</param>
        /// <param name="cTax1Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag1">Флаг дополнительного условия. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax2Val">Ставка таможенной пошлины в случае если c_Flag1 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax2Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag2">Флаг дополнительного условия более нижнего уровня. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax3Val">Ставка таможенной пошлины в случае если c_Flag2 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax3Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag3">Флаг дополнительного условия более нижнего уровня. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax4Val">Ставка таможенной пошлины в случае если c_Flag3 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax4Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="czParam">
        ///     Вычисленная сумма сборов за таможенное оформление в валюте Российской федерации (встроенное в таможенную пошлину понятие), null, если параметр не требуется.
        ///     В 98-я версии библиотеки c_Param = 100% всегда. Параметр всегда заключен в кавычки (например, “100%”).
        /// </param>
        /// <param name="szCommod">Признак особого условия (код 1-й колонки).</param>
        /// <param name="nNoteLen">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetTaxCountry1(StringBuilder sKOD, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry,
            ref int nItem, ref int nItems, ref double dTax1Val, StringBuilder cTax1Units, StringBuilder cFlag1, ref double dTax2Val, StringBuilder cTax2Units,
            StringBuilder cFlag2, ref double dTax3Val, StringBuilder cTax3Units, StringBuilder cFlag3, ref double dTax4Val, StringBuilder cTax4Units,
            StringBuilder czParam, StringBuilder szCommod, ref int nNoteLen)
        {
            return GetApiFunc<ViGetTaxCountry1Func>().Invoke(ref _viInstanceNumber, sKOD, szQueryCode, szTnvedCode, szCountry, ref nItem,
                ref nItems, ref dTax1Val, cTax1Units, cFlag1, ref dTax2Val, cTax2Units, cFlag2, ref dTax3Val, cTax3Units, cFlag3, ref dTax4Val,
                cTax4Units, czParam, szCommod, ref nNoteLen);
        }

        /// <summary>
        ///     Возвращает коды единиц измерения по коду ТН ВЭД.
        /// </summary>
        /// <param name="tnvedCode">10-ти значный код ТН ВЭД.</param>
        /// <param name="units">Первый код единиц измерения.</param>
        /// <returns>Возвращает строку с кодами единиц измерения, разделенных запятыми.</returns>
        public string GetQueryUnits(string tnvedCode, ref int units)
        {
            return GetApiFunc<ViQueryUnitsFunc>().Invoke(ref _viInstanceNumber, tnvedCode, ref units);
        }

        /// <summary>
        ///     Отображает информацию о стране.
        /// </summary>
        /// <param name="szCountry">Цифровой код страны.</param>
        /// <param name="bImport">Дополнительная информация: true - импорт, false - экспорт.</param>
        /// <returns></returns>
        public int ShowInfoBox(StringBuilder szCountry, bool bImport)
        {
            // This export takes no instance number, unlike most of the other calls.
            return GetApiFunc<ViShowInfoBoxFunc>().Invoke(szCountry, bImport);
        }

        /// <summary>
        ///     Переход к разделу нормативного документа.
        /// </summary>
        /// <param name="szTpoicId">Идентификатор раздела.</param>
        /// <returns>0 - успешная операция.</returns>
        public int SelectItem(StringBuilder szTpoicId)
        {
            return GetApiFunc<ViSelectItemFunc>().Invoke(szTpoicId);
        }

        /// <summary>
        ///     Отображает диалог выбора описания товара в соответствии с кодом ТН ВЭД+добптавляет доп код.
        /// </summary>
        /// <param name="tnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="addCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szName">
        ///     Описание кода. Выходной параметр. Длина буфера не менее: 8196 (длина записи 8191 символов + 1 (NULL) + 4(длина дополнительной строки)).
        ///     Для классификации ТН ВЭД - первая строка нулевой длины, вторая - описание ТН ВЭД.
        /// </param>
        /// <returns>0 - успешная операция.</returns>
        public int GetCommodityDsc14(string tnvedCode, string addCode, StringBuilder szName)
        {
            return GetApiFunc<ViGetCommodityDsc14Func>().Invoke(ref _viInstanceNumber, tnvedCode, addCode, szName);
        }

        /// <summary>
        ///     Возвращает коды единицы измерения для указанного кода ТН ВЭД и даты.
        /// </summary>
        /// <param name="szTnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szDate">
        ///     Дата отсчета: null или строка пустой длины: для библиотеки актуализированных сведений - дата запроса устанавливается соответственно
        ///     текущей дате операционной системы, техническая версия сведений не устанавливается (содержит значение “0.0”).
        /// </param>
        /// <param name="nItem">Идентификатор возвращаемой позиции.</param>
        /// <param name="nItems">Количество сведений по коду.</param>
        /// <param name="nUnits">Код единицы измерения при nItems > 0.</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetUnits(StringBuilder szTnvedCode, StringBuilder szDate, ref int nItem, ref int nItems, ref int nUnits)
        {
            return GetApiFunc<ViGetUnitsFunc>().Invoke(ref _viInstanceNumber, szTnvedCode, szDate, ref nItem, ref nItems, ref nUnits);
        }

        /// <summary>
        ///     Возвращает наименование единицы измерения по ее коду.
        /// </summary>
        /// <param name="iUnCode">Код единицы измерения.</param>
        /// <param name="szDest">Наименование единицы измерения. Длина буфера = 64 символа - 1 байт (NULL) = 63 символов.</param>
        /// <param name="dstMax">Максимальная длина отображаемого наименования в буфере =63.</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetUnitName(int iUnCode, StringBuilder szDest, int dstMax)
        {
            return GetApiFunc<ViGetUnitNameFunc>().Invoke(ref _viInstanceNumber, iUnCode, szDest, dstMax);
        }

        /// <summary>
        ///     Отображает диалог справочника по документу.
        /// </summary>
        /// <param name="ha">Хэндл окна-владельца вызываемого диалога.</param>
        /// <param name="bChooseMode">Если параметр равен 1, то отображает диалог справочника по документу  и диалог классификатор ТН ВЭД.</param>
        /// <param name="szTnvedCode">Код ТН ВЭД для фильтрации. Строка не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szResCode">
        ///     Параметр szTnvedCode не заполнен – не используется. Выходной параметр. Строка не менее 11-ти байт (10 символов + 1 (NULL)).
        ///     Код ТН ВЭД, из справочника по документу.
        /// </param>
        /// <param name="nCmdShow">
        ///     Задает код, определяющий, как отображать окно download. Если nCmdShow=0, функция не отображает окно. Если nCmdShow=1, функция также
        ///     активизирует окно и восстанавливает его размер и позицию до первоначального состояния.
        /// </param>
        /// <returns>0 - успешная операция.</returns>
        public int ShowWnd(IntPtr ha, int bChooseMode, StringBuilder szTnvedCode, StringBuilder szResCode, int nCmdShow)
        {
            return GetApiFunc<ViShowWndFunc>().Invoke(ref _viInstanceNumber, ha, bChooseMode, szTnvedCode, szResCode, nCmdShow);
        }

        /// <summary>
        ///     Отображает диалог справочника по документу.
        /// </summary>
        /// <param name="ha">Хэндл окна-владельца вызываемого диалога.</param>
        /// <param name="szCode">Код фильтрации содержимого справочника, 12-ти значный код по ТН ВЭД + номер раздела.</param>
        /// <param name="nCmdShow">
        ///     Задает код, определяющий, как отображать окно download. Если nCmdShow=0, функция не отображает окно. Если nCmdShow=1, функция также
        ///     активизирует окно и восстанавливает его размер и позицию до первоначального состояния.
        /// </param>
        /// <returns>0 - успешная операция.</returns>
        public int ShowContent(IntPtr ha, StringBuilder szCode, int nCmdShow)
        {
            return GetApiFunc<ViShowContentFunc>().Invoke(ref _viInstanceNumber, ha, szCode, nCmdShow);
        }


        /// <summary>
        ///     Возвращает признак льготного тарифа, вычисляет сборы за таможенное оформление.
        /// </summary>
        /// <param name="szKod">
        ///     Код платежа. Устарелый параметр, используйте параметр szQueryCode. Длина строки - не менее 3-х символов + 1 (NULL).
        /// </param>
        /// <param name="szQueryCode">
        ///     Код запроса. Один или неколько символов.
        ///     Если включен режим проверки условий для оформления декларации, строка должна содержать признак декларации для вычисления таможенной почлины
        ///     (например, “ИМП” - импорт, “ЭКС” - экспорт, “ТРА” - транзит, “СВО” - место временного хранения).
        /// </param>
        /// <param name="szTnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт.</param>
        /// <param name="szCountry">Цифровой код страны. Длина строки - не менее 4-х байт.</param>
        /// <param name="nItem">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="nItems">Количество сведений по коду.</param>
        /// <param name="sPref">
        ///     Выходной параметр. Признак описания таможенного тарифа. Выводимая строка состоит из двух частей, разделенных разделителем “|”.
        ///     Первая часть признак льготного таможенного тарифа, например “B” – Базовая ставка, “Л” – льготная.
        ///     Вторая часть строки – параметр – расчетная величина в валюте Российской федерации + символ % (доли).
        ///     Данный параметр particularly вычисляет таможенную пошлину для государств не входящих в зону действия Евразийского экономического сотрудничества (ЕАЭС).
        ///     Для выявления других значений дерьямых параметров также доступна функция VI_GetTaxCountry.
        /// </param>
        /// <param name="bIsPaid">Логическое значение – признак платности исчисленной величины преференций. true – платно.</param>
        /// <param name="dCoeff">Десятичное значение коэффициента для исчисления размера преференции.</param>
        /// <param name="szCommod">Выходной параметр, признак особого условия (код 1-й колонки).</param>
        /// <param name="nNoteLen">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetPrefAsstring(StringBuilder szKod, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry,
            ref int nItem, ref int nItems, StringBuilder sPref, ref bool bIsPaid, ref double dCoeff, StringBuilder szCommod, ref int nNoteLen)
        {
            return GetApiFunc<ViGetPrefAsstringFunc>().Invoke(ref _viInstanceNumber, szKod, szQueryCode, szTnvedCode, szCountry, ref nItem,
                ref nItems, sPref, ref bIsPaid, ref dCoeff, szCommod, ref nNoteLen);
        }

        /// <summary>
        ///     Возвращает коэффициенты пересчета валюты по дате.
        /// </summary>
        /// <param name="szDate">
        ///     Дата, для которой требуются данные: null или строка пустой длины: для библиотеки актуализированных сведений дата запроса устанавливается
        ///     соответственно текущей дате операционной системы, техническая версия сведений не устанавливается (содержит значение “0.0”).
        /// </param>
        /// <param name="dRefin">Коэффициент пересчета валюты. Выходной параметр.</param>
        /// <param name="szDateFrom">Дата начала. Выходной параметр. Длина строки - 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szDateTo">Дата окончания. Выходной параметр. Длина строки - 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szOrder">Признак того, что коэффициент утвержден. Выходной параметр. Длина строки - 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="nOrderLen">Длина буфера параметра szOrder в байтах (минимум 11 байт (10 символов + 1 (NULL)).</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetRefin(string szDate, ref double dRefin, StringBuilder szDateFrom, StringBuilder szDateTo, StringBuilder szOrder, ref int nOrderLen)
        {
            return GetApiFunc<ViGetRefinFunc>().Invoke(ref _viInstanceNumber, szDate, ref dRefin, szDateFrom, szDateTo, szOrder, ref nOrderLen);
        }

        /// <summary>
        ///     Регистрирует библиотеку Ftsvi32.
        /// </summary>
        /// <exception cref="InvalidOperationException">Ошибка при регистрации библиотеки.</exception>
        private void RegisterVi()
        {
            try
            {
                _viInstanceNumber = GetApiFunc<ViRegisterFunc>().Invoke();
            }
            catch (Exception e)
            {
                throw new InvalidOperationException($"Не удалось зарегистрировать библиотеку {ErrorEndText}.", e);
            }
        }

        /// <summary>
        ///     Загружает данные библиотеки Ftsvi32 (BT - код страны, таможенная пошлина).
        /// </summary>
        /// <exception cref="InvalidOperationException">Ошибка при загрузке данных.</exception>
        private void LoadViDataFiles()
        {
            try
            {
                // The four arguments map to hInst = 0, bt = 0, isLoadTaxes = 1 and isLoadRef = 1
                // in the delegate signature; the return value is ignored, so only an exception
                // counts as a failure here.
                GetApiFunc<ViLoadDataFilesFunc>().Invoke(ref _viInstanceNumber, 0, 0, 1, 1);
            }
            catch (Exception e)
            {
                throw new InvalidOperationException($"Не удалось загрузить файл данных {ConstantsLocalized.AppNameVi}.", e);
            }
        }

        /// <summary>
        ///     Выгружает библиотеку Ftsvi32.
        /// </summary>
        /// <exception cref="InvalidOperationException">Ошибка при освобождении ресурсов библиотеки.</exception>
        public void UnLoadLorlenorInfo()
        {
            // Unregistering comes before FreeLibrary, because the unregister export lives in the
            // library that is about to be unloaded.
            if (Loaded)
            {
                try
                {
                    if (Registered)
                    {
                        GetApiFunc<ViUnregisterFunc>().Invoke(ref _viInstanceNumber);
                        // Resetting to -1 makes Registered false, so a later LoadLorlenorInfo registers
                        // again.
                        _viInstanceNumber = InvalidHandle;
                    }

                    // The handle is cleared only when FreeLibrary succeeds; if it fails, Loaded
                    // stays true.
                    if (Loaded && WinApiBase.FreeLibrary(_viLibHandle))
                    {
                        _viLibHandle = IntPtr.Zero;
                    }
                }
                catch (Exception e)
                {
                    throw new InvalidOperationException($"Ошибка при освобождении ресурсов {ErrorEndText}.", e);
                }
            }
        }

        /// <summary>
        ///     Возвращает определение страны для таможенного союза.
        /// </summary>
        /// <param name="szCountryCode">Цифровой код страны. Длина строки - не менее 4-х байт (3 символа + 1 (NULL)).</param>
        /// <param name="szDest">
        ///     Выходной параметр. Вычисленное значения(Т - страна таможенного союза от страны). Длина строки не менее 4-х байт (3 символа + 1 (NULL)).
        ///     Может содержать символы “t” или “T” - страна таможенного союза, “a” или “A” - страна входит в состав МТС-групп, “e” или “E” - страна
        ///     входит в зону действия Евразийского экономического сотрудничества (ЕАЭС) или нулевую длину (группа не создана).
        ///     В общем случае строка не пустой длины состоит из заглавных или прописных букв и цифры 1 в конце строки.
        ///     Допустим символ “e” - страна входит в состав ЕАЭС)
        /// </param>
        /// <returns>0 - успешная операция.</returns>
        public int GetCountryUnion(StringBuilder szCountryCode, StringBuilder szDest)
        {
            return GetApiFunc<ViGetCountryUnionFunc>().Invoke(ref _viInstanceNumber, szCountryCode, szDest);
        }

        /// <summary>
        ///     Возвращает сведения по таможенной пошлине, специальным засеткам, сбору за оформление таможенной декларации.
        /// </summary>
        /// <param name="sCode">
        ///     Код платежа. Устаревший параметр, используйте параметр - szQueryCode. Длина строки - не менее 3-х символов + 1 (NULL).
        /// </param>
        /// <param name="szQueryCode">
        ///     Код запроса. Один или неколько символов.
        ///     Если включен режим проверки условий для оформления декларации, строка должна содержать признак декларации для вычисления таможенной почлины
        ///     (например, “ИМП” - импорт, “ЭКС” - экспорт, “ТРА” - транзит, “СВО” - место временного хранения, "ПРА" - внешний таможенный транзит)
        /// </param>
        /// <param name="szTnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="szCountry">Цифровой код страны-импортера или страны таможенного союза. Длина строки - не менее 4-х байт.</param>
        /// <param name="szDate">
        ///     Дата отсчета: null или строка пустой длины: для библиотеки актуализированных сведений - дата запроса устанавливается соответственно
        ///     текущей дате операционной системы, техническая версия сведений не устанавливается.
        /// </param>
        /// <param name="nItem">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="nItems">Количество сведений по коду.</param>
        /// <param name="dTax1Val">Ставка таможенной пошлины.</param>
        /// <param name="cTax1Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag1">Флаг дополнительного условия. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax2Val">Ставка таможенной пошлины в случае если c_Flag1 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax2Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag2">Флаг дополнительного условия более нижнего уровня. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax3Val">Ставка таможенной пошлины в случае если c_Flag2 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax3Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="cFlag3">Флаг дополнительного условия более нижнего уровня. Строка или null. Максимум - 4 символа + 1 (NULL).</param>
        /// <param name="dTax4Val">Ставка таможенной пошлины в случае если c_Flag3 указывает на наличие дополнительного условия.</param>
        /// <param name="cTax4Units">Единицы измерения таможенной пошлины. Строка или null.</param>
        /// <param name="czParam">
        ///     Вычисленная сумма сборов за таможенное оформление в валюте Российской федерации (встроенное в таможенную пошлину понятие), null,
        ///     если параметр не требуется.
        /// </param>
        /// <param name="szNote">
        ///     Дополнительное примечание для кода, при его наличии, name по ТН ВЭД при запросе кода ТН ВЭД, сообщение при ошибке.
        /// </param>
        /// <param name="nNoteBufLen">Длина буфера под строку szNote.</param>
        /// <param name="nNoteLen">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <returns>0 - успешная операция.</returns>
        /// <remarks>
        ///     Данные из Тарифных приложений к ... от ... применяются для определения размера ставок ввозных таможенных пошлин и сборов за таможенное
        ///     оформление, а также порядка и сроков уплаты указанных платежей на период с «дата с» по «дата по».
        /// </remarks>
        public int GetTaxCountry(StringBuilder sCode, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry, string szDate,
            ref int nItem, ref int nItems, ref double dTax1Val, ref byte cTax1Units, ref byte cFlag1, ref double dTax2Val, ref byte cTax2Units,
            ref byte cFlag2, ref double dTax3Val, ref byte cTax3Units, ref byte cFlag3, ref double dTax4Val, ref byte cTax4Units,
            StringBuilder czParam, StringBuilder szNote, int nNoteBufLen, ref int nNoteLen)
        {
            return GetApiFunc<ViGetTaxCountryFunc>().Invoke(ref _viInstanceNumber, sCode, szQueryCode, szTnvedCode, szCountry, szDate, ref nItem,
                ref nItems, ref dTax1Val, ref cTax1Units, ref cFlag1, ref dTax2Val, ref cTax2Units, ref cFlag2, ref dTax3Val, ref cTax3Units,
                ref cFlag3, ref dTax4Val, ref cTax4Units, czParam, szNote, nNoteBufLen, ref nNoteLen);
        }

        /// <summary>
        ///     Возвращает специальные условия на оформление по коду ТН ВЭД 10 символов.
        /// </summary>
        /// <param name="queryCode">Код запроса. По дополнительным таможенным пошлинам, квотам и преференциям – признак декларации: IMP - импорт, EXP - экспорт.</param>
        /// <param name="tnvedCode">Код ТН ВЭД. Строка не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="item">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="itemsCount">Количество сведений по коду.</param>
        /// <param name="specCond">Код спецификации условия. См. "Коды сообщений о специальных случаях оформления". Общий справочник кодов  длиной до 32-х байт.</param>
        /// <param name="note">Дополнительное примечание для сведений, при его наличии.</param>
        /// <param name="noteLength">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <param name="docType">Выходной параметр – тип документа, который заменяет, если не ноль, установленный для кода .</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetSpecCond1(string queryCode, string tnvedCode, ref int item, ref int itemsCount, ref int specCond, StringBuilder note, ref int noteLength, ref int docType)
        {
            return GetApiFunc<ViSpecCond1Func>().Invoke(ref _viInstanceNumber, queryCode, tnvedCode, ref item, ref itemsCount, ref specCond, note, ref noteLength, ref docType);
        }

        /// <summary>
        /// Возвращает специальные условия на оформление по коду ТН ВЭД 10 + 4(доп. кода) символов.
        /// </summary>
        /// <param name="queryCode">Код запроса. По дополнительным таможенным пошлинам, квотам и преференциям – признак декларации: IMP - импорт, EXP - экспорт.</param>
        /// <param name="tnvedCode">Код ТН ВЭД. Строка не менее 11-ти байт (10 символов + 1 (NULL)).</param>
        /// <param name="addCode">Дополнительный код по таможенной классификации. Строка не менее 4-х байт (если длина не равна 4 байтам, возвращает ошибку).</param>
        /// <param name="item">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="itemsCount">Количество сведений по коду.</param>
        /// <param name="specCond">Код спецификации условия. См. "Коды сообщений о специальных случаях оформления". Общий справочник кодов  длиной до 32-х байт.</param>
        /// <param name="note">Дополнительное примечание для сведений, при его наличии.</param>
        /// <param name="noteLength">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <param name="docType">Выходной параметр – тип документа, который заменяет, если не ноль, установленный для кода .</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetSpecCond14(string queryCode, string tnvedCode, string addCode, ref int item, ref int itemsCount, ref int specCond, StringBuilder note, ref int noteLength, ref int docType)
        {
            return GetApiFunc<ViSpecCond14Func>().Invoke(ref _viInstanceNumber, queryCode, tnvedCode, addCode, ref item, ref itemsCount, ref specCond, note, ref noteLength, ref docType);
        }

        /// <summary>
        /// Возвращает признак льготного тарифа, вычисляет сборы за таможенное оформление.
        /// </summary>
        /// <param name="sCode">Код платежа. Устарелый параметр, используйте параметр szQueryCode. Длина строки - не менее 3-х символов + 1 (NULL).</param>
        /// <param name="szQueryCode">Код запроса. Один или неколько символов. Если включен режим проверки условий для оформления декларации, строка должна содержать признак декларации для вычисления таможенной почлины (например, “ИМП” - импорт, “ЭКС” - экспорт, “ТРА” - транзит, “СВО” - место временного хранения).</param>
        /// <param name="szTnvedCode">10-ти значный код запроса ТН ВЭД. Длина строки - не менее 11-ти байт.</param>
        /// <param name="szCountry">Цифровой код страны. Длина строки - не менее 4-х байт.</param>
        /// <param name="szDate">Дата отсчета: null или строка пустой длины: для библиотеки актуализированных сведений - дата запроса устанавливается соответственно текущей дате операционной системы, техническая версия сведений не устанавливается.</param>
        /// <param name="nItem">Номер запрашиваемого пункта. Отсчет с 0.</param>
        /// <param name="nItems">Количество сведений по коду.</param>
        /// <param name="sPref">Выходной параметр. Признак описания таможенного тарифа. Выводимая строка состоит из двух частей, разделенных разделителем “|”. Первая часть признак льготного таможенного тарифа, например “B” – Базовая ставка, “Л” – льготная. Вторая часть строки – параметр – расчетная величина в валюте Российской федерации + символ % (доли). Данный параметр particularly вычисляет таможенную пошлину для государств, не входящих в зону действия Евразийского экономического сотрудничества (ЕАЭС). Для выявления других значений дерьямых параметров также доступна функция VI_GetTaxCountry.</param>
        /// <param name="isPaid">Признак платности исчисленной величины преференций: 1 – платно, 0 - бесплатно.</param>
        /// <param name="dCoeff">Десятичное значение коэффициента для исчисления размера преференции.</param>
        /// <param name="szNote">Дополнительное примечание для сведений, при его наличии.</param>
        /// <param name="nNoteBufLen">Длина буфера под строку szNote.</param>
        /// <param name="nNoteLen">Длина строки, контролирующая строки с кодом спецификации (4 или 16 символов) и дополнительным примечанием.</param>
        /// <returns>0 - успешная операция.</returns>
        public int GetPrefRate(StringBuilder sCode, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry, string szDate,
                               ref int nItem, ref int nItems, StringBuilder sPref, ref int isPaid, ref double dCoeff, StringBuilder szNote, int nNoteBufLen, ref int nNoteLen)
        {
            return GetApiFunc<ViGetPrefRateFunc>().Invoke(ref _viInstanceNumber, sCode, szQueryCode, szTnvedCode, szCountry, szDate, ref nItem,
                                                          ref nItems, sPref, ref isPaid, ref dCoeff, szNote, nNoteBufLen, ref nNoteLen);
        }

        /// <summary>
        /// Возвращает список признаков "особого случая оформления" по коду ТН ВЭД.
        /// </summary>
        /// <param name="declDirection">Направление заявки.</param>
        /// <param name="tnvedCode">Код ТН ВЭД товара.</param>
        /// <param name="addCode">Дополнительный код.</param>
        /// <returns></returns>
        public IList<CargoFeatureBl> GetCargoSpecFeatures(DeclDirection declDirection, string tnvedCode, string addCode)
        {
            // Every item is queried with the same addCode.
            var import = declDirection == DeclDirection.Import;
            var result = new List<CargoFeatureBl>();
            var viResult = Instance.GetSpecCondition(import, tnvedCode, addCode);
            // A count of zero gives back an empty list, not null.
            if (viResult.ItemsCount == 0)
            {
                return result;
            }

            result.Add(new CargoFeatureBl { TnvedCode = tnvedCode, Description = viResult.SpecConditionNote.ToString() });

            // The loop starts at 1 because item 0 was already added above; every item after the
            // first has its line breaks replaced by spaces.
            for (var i = 1; i < viResult.ItemsCount; i++)
            {
                viResult = Instance.GetSpecCondition(import, tnvedCode, addCode, i);
                result.Add(new CargoFeatureBl { TnvedCode = tnvedCode, Description = viResult.SpecConditionNote.Replace("\n", " ").ToString() });
            }

            return result;
        }

        public string GetTnvedCode(string code, IntPtr hwnd)
        {
            // Input text is empty or "0" when no code was given, so the dialog always receives a
            // non-empty string.
            var szRetCode = new StringBuilder(string.Empty);
            var szCode = new StringBuilder(string.IsNullOrEmpty(code)
                ? "0"
                : code);

            // The native dialog writes the chosen code into szRetCode; the returned string is
            // empty if nothing was written.
            GetApiFunc<ViSelectCode10Func>().Invoke(ref _viInstanceNumber, hwnd, true, szCode, szRetCode);
            return szRetCode.ToString();
        }

        public string[] GetTnvedCode14(string code, string addCode, IntPtr hwnd)
        {
            var szRetCode = new StringBuilder(string.Empty);
            var szRetAddCode = new StringBuilder(string.Empty);
            var szCode = new StringBuilder(string.IsNullOrEmpty(code)
                ? "0"
                : code);
            var szAddCode = new StringBuilder(string.IsNullOrEmpty(addCode)
                ? "0"
                : addCode);
            GetApiFunc<ViSelectCode14Func>().Invoke(ref _viInstanceNumber, hwnd, true, szCode, szAddCode, szRetCode, szRetAddCode);
            // The array always has two elements: the chosen code first and the chosen additional
            // code second.
            return new[] { szRetCode.ToString(), szRetAddCode.ToString() };
        }

        /// <summary>
        /// Each of these three checks does a case-insensitive search for one marker letter in the
        /// union string; a null or empty country code gives null from GetCountryUnion, and a null
        /// compared with &gt;= 0 is false.
        /// </summary>
        public bool IsEUnionCountry(string countryCode) { return GetCountryUnion(countryCode)?.IndexOf("e", StringComparison.InvariantCultureIgnoreCase) >= 0; }

        public bool IsEaisCountry(string countryCode) { return GetCountryUnion(countryCode)?.IndexOf("я", StringComparison.InvariantCultureIgnoreCase) >= 0; }

        public bool IsCustUnionCountry(string countryCode) { return GetCountryUnion(countryCode)?.IndexOf("t", StringComparison.InvariantCultureIgnoreCase) >= 0; }

        public string GetCountryUnion(string countryCode)
        {
            if (string.IsNullOrEmpty(countryCode))
            {
                return null;
            }

            // A result is remembered after the first lookup, including an empty string from a
            // failed call, so a failure is never retried for the same code.
            if (CountryUnion.TryGetValue(countryCode, out var result))
            {
                return result;
            }

            var szCountryCode = new StringBuilder(countryCode);
            // The output buffer starts out holding the country code, which gives it at least that
            // capacity for the native call to write into.
            var szDest = new StringBuilder(countryCode);
            // Goes through Instance and not this, so on a second provider object the native call
            // uses the shared instance.
            result = Instance.GetCountryUnion(szCountryCode, szDest) == 0 ? szDest.ToString() : string.Empty;
            // ContainsKey is checked before Add because the plain Dictionary throws on a duplicate
            // key; two threads can still race here, since the dictionary is not locked.
            if (!CountryUnion.ContainsKey(countryCode))
            {
                CountryUnion.Add(countryCode, result);
            }

            return result;
        }

        #region ru.customs.lorlenor.dcl.capi.validation.services.TnvedService

        /// <summary>
        /// Returns true when the library reports Valid or InvalidDate and the requested date lies
        /// inside whichever validity bounds could be parsed. Exceptions are caught and end up in
        /// viResult.ErrorText, and false is returned.
        /// </summary>
        public bool IsTnvedCodeValid(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult)
        {
            var result = false;
            viResult = new LorlenorInfoResult();

            try
            {
                // When caching is off, the key is an empty string; this is harmless because
                // TryGetCachedResult and AddToCache also check ViCacheEnabled.
                var cacheKey = CreateCacheKey("IsTnvedCodeValid", tnvedCode, addCode, date.ToShortDateString());

                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return cachedResult.Success;
                }

                // The requested date is passed in through validFrom, and the library overwrites
                // that buffer with the actual start date of the code.
                var validFrom = new StringBuilder(date.ToShortDateString());
                var validTo = new StringBuilder();

                var sbvalidationResult = ViTnvedCodeIsValidThreadSafe(tnvedCode, addCode, validFrom, validTo);

                viResult = CreateLorlenorInfoResult(validFrom, validTo, string.Empty);

                // InvalidDate is accepted here as well, and the bounds check below makes the final
                // decision with the caller's own date.
                if (sbvalidationResult == ViTnvedValidationResult.Valid ||
                    sbvalidationResult == ViTnvedValidationResult.InvalidDate)
                {
                    // A bound that cannot be parsed counts as open. For example, validFrom
                    // "01.01.2022" with an empty validTo accepts any date on or after 1 January
                    // 2022.
                    if ((!DateTime.TryParseExact(validFrom.ToString(), ViDateTimeFormat, null, System.Globalization.DateTimeStyles.None, out var parsedDate) || date >= parsedDate) &&
                        (!DateTime.TryParseExact(validTo.ToString(), ViDateTimeFormat, null, System.Globalization.DateTimeStyles.None, out parsedDate) || date <= parsedDate))
                    {
                        result = true;
                    }
                }

                // Negative results are cached as well, but a result from the catch block is not.
                AddToCache(cacheKey, new CachedResult(result, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return result;
        }


        /// <summary>
        /// Проверяет код на корректность по номеру группы (ViChooseCodeShort(), ViIsCodeValid()).
        /// </summary>
        /// <param name="tnvedCode">Код ТН ВЭД.</param>
        /// <param name="tnvedAddCode">Код дополнительной таможенной классификации.</param>
        /// <param name="dateFrom">Возвращает дату начала действия кода.</param>
        /// <param name="dateTo">Возвращает дату окончания действия кода.</param>
        /// <returns>
        /// -1 - код не найден;
        /// 0 - код найден, но запрошенная дата не принадлежит диапазону (dateFrom ... dateTo);
        /// 1 - код найден, и запрошенная дата принадлежит диапазону (dateFrom ... dateTo).
        /// </returns>
        private ViTnvedValidationResult ViTnvedCodeIsValid(string tnvedCode, string tnvedAddCode, StringBuilder dateFrom, StringBuilder dateTo)
        {
            return ViTnvedCodeIsValid(new StringBuilder(tnvedCode), new StringBuilder(tnvedAddCode), dateFrom, dateTo);
        }

        /// <summary>
        /// Проверяет код на корректность по номеру группы (ViChooseCodeShort(), ViIsCodeValid()).
        /// </summary>
        /// <param name="tnvedCode">Код ТН ВЭД.</param>
        /// <param name="tnvedAddCode">Код дополнительной таможенной классификации.</param>
        /// <param name="dateFrom">Возвращает дату начала действия кода.</param>
        /// <param name="dateTo">Возвращает дату окончания действия кода.</param>
        /// <returns>
        /// -1 - код не найден;
        /// 0 - код найден, но запрошенная дата не принадлежит диапазону (dateFrom ... dateTo);
        /// 1 - код найден, и запрошенная дата принадлежит диапазону (dateFrom ... dateTo).
        /// </returns>
        private ViTnvedValidationResult ViTnvedCodeIsValid(StringBuilder tnvedCode, StringBuilder tnvedAddCode, StringBuilder dateFrom, StringBuilder dateTo)
        {
            // The 14-character export (code plus additional code) is used when the library exports
            // it; otherwise the 10-character export is used and tnvedAddCode is ignored.
            return SelectTnvedCodeProc(FuncApiMap[nameof(ViIsCodeValid14Func)]) == 14
                ? (ViTnvedValidationResult)GetApiFunc<ViIsCodeValid14Func>().Invoke(ref _viInstanceNumber, tnvedCode, tnvedAddCode, dateFrom, dateTo)
                : (ViTnvedValidationResult)GetApiFunc<ViIsCodeValidFunc>().Invoke(ref _viInstanceNumber, tnvedCode, dateFrom, dateTo);
        }

        /// <summary>
        /// Типы имен функций, которые поддерживает dll.
        /// </summary>
        private delegate int ViIsCodeValidFunc(ref IntPtr nVi, StringBuilder szCode,
                                               StringBuilder szDateFrom, StringBuilder szDateTo);

        /// <summary>
        /// Return codes 0 and 1 count as valid. Code 2 is valid only when the caller's date lies
        /// inside the parseable range. Codes -2, -1 and 3, and any other value, give false.
        /// </summary>
        public bool IsTnLorlenorTempCode(string tnvedCode, string addCode, DateTime date, out LorlenorInfoResult viResult)
        {
            bool result = false;
            viResult = new LorlenorInfoResult();

            try
            {
                var cacheKey = CreateCacheKey("IsTnLorlenorTempCode", tnvedCode, addCode, date.ToShortDateString());
                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return cachedResult.Success;
                }

                var szCode = new StringBuilder(tnvedCode);
                var szDateFrom = new StringBuilder(date.ToString(ViDateTimeFormat));
                var szDateTo = new StringBuilder();
                
                // This length is passed to the library as the note length, and szNote is created
                // with that capacity.
                var nNoteLen = 100;
                var szNote = new StringBuilder(nNoteLen);

                var isTempResult = IsTempCodeThreadSafe(szCode, new StringBuilder(addCode), szDateFrom, szDateTo, szNote, nNoteLen);

                viResult = CreateLorlenorInfoResult(szDateFrom, szDateTo, szNote.ToString());

                switch (isTempResult)
                {
                    case 0:
                    case 1:
                        result = true;
                        break;
                    case 2:
                        if ((!DateTime.TryParseExact(szDateFrom.ToString(), ViDateTimeFormat, null, System.Globalization.DateTimeStyles.None, out var parsedDate) || date >= parsedDate) &&
                            (!DateTime.TryParseExact(szDateTo.ToString(), ViDateTimeFormat, null, System.Globalization.DateTimeStyles.None, out parsedDate) || date <= parsedDate))
                        {
                            result = true;
                        }

                        break;
                    case -2:
                        //Ошибка получения данных о коде. Запись о коде существует, однако получить ее невозможно в связи с возникновением ошибки.
                        //Примечание. Возможно, справочник файлов ФТС РФ поврежден.
                        break;
                    case -1:
                        //Не найден. Кода ТН ВЭД не существует.
                        break;
                    case 3:
                        //Недействителен. Кода ТН ВЭД существует, но срок действия кода истек
                        break;
                }

                AddToCache(cacheKey, new CachedResult(result, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return result;
        }

        /// <summary>
        /// Dates that cannot be parsed become null rather than throwing.
        /// </summary>
        private LorlenorInfoResult CreateLorlenorInfoResult(StringBuilder validFrom, StringBuilder validTo, string comment)
        {
            var formats = new[] { ViDateTimeFormat };
            return new LorlenorInfoResult
                   {
                       ValidFrom = validFrom.ToString().SafelyParseToNullableDateTime(formats),
                       ValidTo = validTo.ToString().SafelyParseToNullableDateTime(formats),
                       Comment = comment
                   };
        }

        /// <summary>
        /// Returns 14 when the named export is present in the loaded library and 10 when it is not;
        /// callers use this to choose between the code-plus-additional-code variant and the
        /// plain-code variant.
        /// </summary>
        private int SelectTnvedCodeProc(string codeProcName)
        {
            return WinApiBase.GetProcAddress(_viLibHandle, codeProcName) != IntPtr.Zero ? 14 : 10;
        }

        #endregion

        #region ru.customs.lorlenor.dcl.capi.validation.services.AdditionalCodeService

        public string GetAddUnitCode(string tnLorlenorCode, out LorlenorInfoResult viResult)
        {
            viResult = new LorlenorInfoResult();

            try
            {
                // The cached object for this key is always a CachedStringResult, which the cast
                // below relies on.
                var cacheKey = CreateCacheKey("GetAddUnitCode", tnLorlenorCode);

                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return ((CachedStringResult)cachedResult).Success;
                }

                // An empty code is not sent to the library and produces a result with no value.
                viResult = !string.IsNullOrEmpty(tnLorlenorCode)
                    ? new LorlenorInfoResult { ResultValue = GetAddUnitsCoreThreadSafe(tnLorlenorCode) }
                    : new LorlenorInfoResult();

                AddToCache(cacheKey, new CachedStringResult(viResult.ResultValue, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return viResult.ResultValue;
        }

        #endregion

        #region ru.customs.lorlenor.dcl.capi.business.services.QuotaInfoService

        public bool IsTnLorlenorCodeDouble(string tnLorlenorCode, bool isImport, out LorlenorInfoResult viResult)
        {
            viResult = new LorlenorInfoResult();
            var result = false;
            try
            {
                // The key uses the "IsTnvedCodeDouble" name; the ref overload called below does
                // not use the cache.
                var cacheKey = CreateCacheKey("IsTnvedCodeDouble", tnLorlenorCode, isImport.ToString());
                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return cachedResult.Success;
                }

                var comment = string.Empty;

                if (!string.IsNullOrEmpty(tnLorlenorCode))
                {
                    result = IsTnvedCodeDoubleThreadSafe(tnLorlenorCode, isImport, ref comment);
                }
                viResult = new LorlenorInfoResult
                {
                    Comment = comment,
                    ResultValue = result.ToString()
                };

                AddToCache(cacheKey, new CachedResult(result, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return result;
        }

        #endregion

        #region ru.customs.lorlenor.dcl.capi.business.services.SpecConditionInfoService

        public bool CheckSpecCondition(string tnLorlenorCode, string addCode, bool isImport, out LorlenorInfoResult viResult)
        {
            viResult = new LorlenorInfoResult();
            var result = false;
            try
            {
                var cacheKey = CreateCacheKey("CheckSpecCondition", tnLorlenorCode, addCode, isImport.ToString());
                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return cachedResult.Success;
                }

                if (!string.IsNullOrEmpty(tnLorlenorCode))
                {
                    result = CheckSpecConditionThreadSafe(tnLorlenorCode, addCode, isImport);
                }

                viResult = new LorlenorInfoResult
                {
                    ResultValue = result.ToString()
                };

                AddToCache(cacheKey, new CachedResult(result, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return result;
        }

        #endregion

        #region ru.customs.lorlenor.dcl.capi.business.services.TrackedGoodsService

        public string[] IsTrackedGoods(string tnLorlenorCodes, int size, DateTime date, out LorlenorInfoResult viResult)
        {
            string[] unitCodes = null;
            viResult = new LorlenorInfoResult();
            try
            {
                // The cached object for this key is always a CachedStringArrayResult, which the
                // cast below relies on.
                var cacheKey = CreateCacheKey("IsTrackedGoods", tnLorlenorCodes, size.ToString(), date.ToShortDateString());

                if (TryGetCachedResult(cacheKey, out var cachedResult))
                {
                    viResult = cachedResult.Result;
                    return ((CachedStringArrayResult)cachedResult).Success;
                }

                if (!string.IsNullOrEmpty(tnLorlenorCodes))
                {
                    // Each unit code is formatted to three digits, for example 6 becomes "006".
                    unitCodes = IsTrackedGoodsThreadSafe(tnLorlenorCodes, size, date)
                        .Select(unitCode => unitCode.ToString("000")).ToArray();
                }

                // An empty code list gives an empty array instead of null, and that array is what
                // gets cached.
                unitCodes = unitCodes ?? new string[0];
                viResult = new LorlenorInfoResult
                {
                    ValidFrom = date,
                    ResultValue = string.Join(", ", unitCodes)
                };

                AddToCache(cacheKey, new CachedStringArrayResult(unitCodes, viResult));
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return unitCodes;
        }

        #endregion

        #region ru.customs.lorlenor.dcl.capi.interfaces.ILorlenorInfoProvider

        public string GetAddUnits(string tnvedCode)
        {
            if (string.IsNullOrEmpty(tnvedCode))
            {
                return null;
            }

            string unused = null;

            // Checks only the shape of the code (length and digits); whatever message is produced
            // is thrown away.
            return IsTnvedCodeValid(tnvedCode, null, ref unused) ? GetAddUnitsCore(tnvedCode) : null;
        }

        private string GetAddUnitsCore(string tnLorlenorCode)
        {
            int units = 0;
            GetQueryUnits(tnLorlenorCode, ref units);

            // Zero from the library means there is no unit, which gives null; for example, 166
            // becomes "166".
            return units != 0 ? units.ToString("000") : null;
        }

        /// <summary>
        /// Checks only format: the length expected by the library mode, then digits, then a
        /// four-digit additional code. An empty code counts as valid. The library is loaded first
        /// if needed.
        /// </summary>
        public bool IsTnvedCodeValid(string code, string addCode)
        {
            if (!Loaded)
            {
                LoadLorlenorInfo();
            }

            var valid = true;
            int len;
            if (!string.IsNullOrEmpty(code))
            {
                // The raw bit flags from the library are reduced to mode 0 to 3 by ModeFromViMode;
                // mode 0 means the installed library is not supported.
                var mode = ModeFromViMode(GetApiFunc<ViGetTnved10Func>().Invoke(ref _viInstanceNumber));
                switch (mode)
                {
                    case 1:
                        valid = code.Length == 9;
                        break;
                    case 2:
                        valid = code.Length == 10;
                        break;
                    case 3:
                        valid = code.Length == GetTnvedCodeLength();
                        break;
                    default:
                        valid = false;
                        break;
                }
            }

            if (valid && !string.IsNullOrEmpty(code))
            {
                // The pattern has no anchors, so it only needs nine or ten consecutive digits
                // somewhere in the code.
                valid = Regex.IsMatch(code, "[0-9]{9,10}");
            }

            if (valid && !string.IsNullOrEmpty(addCode))
            {
                len = addCode.Length;
                switch (len)
                {
                    case 4:
                        valid = Regex.IsMatch(addCode, "[0-9]{4}");
                        break;
                    default:
                        valid = false;
                        break;
                }
            }

            return valid;
        }

        /// <summary>
        /// Falls back to 10 when the library is not loaded.
        /// </summary>
        public int GetTnvedCodeLength()
        {
            var len = 10;
            if (_viLibHandle != IntPtr.Zero)
            {
                len = GetApiFunc<ViGetCodeLenFunc>().Invoke(ref _viInstanceNumber);
            }

            return len;
        }

        /// <summary>
        /// Bit 1 (value 1) is the operation-identifier flag, and bits 2 and 4 mean an additional
        /// code. Neither flag gives 0, only bit 1 gives 1, only bits 2 or 4 give 2, and both give
        /// 3. For example, 1 gives 1, 6 gives 2 and 5 gives 3.
        /// </summary>
        private int ModeFromViMode(int mode)
        {
            var result = 3;

            var withOperationIdentifier = (mode & 1) != 0;
            var withAdditionCode = (mode & 2) != 0 || (mode & 4) != 0;

            if (!withOperationIdentifier && !withAdditionCode)
            {
                result = 0;
            }
            else
            {
                if (withOperationIdentifier && !withAdditionCode)
                {
                    result = 1;
                }
                else
                {
                    if (!withOperationIdentifier & withAdditionCode)
                    {
                        result = 2;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns an empty string for a code that fails the format check. The commodity-name table
        /// is tried first, and the classifier description is used only when that returns nothing.
        /// </summary>
        public string GetTnvedDescription(string tnvedCode, string addCode = null)
        {
            var result = string.Empty;
            if (IsTnvedCodeValid(tnvedCode, addCode))
            {
                result = GetTnved4Description(tnvedCode);
                if (string.IsNullOrEmpty(result))
                {
                    result = GetTnvedFromVi(tnvedCode, addCode);
                }
            }

            return result;
        }

        private string GetTnved4Description(string tnvedCode)
        {
            var result = string.Empty;
            const int resultLength = 8196;
            var szResult = new StringBuilder(resultLength);

            if (!_dataLoad)
            {
                // Only a non-zero return marks the names as loaded; after a failure, each later
                // call tries the load again.
                _dataLoad = GetApiFunc<ViLoadCommNamesFunc>().Invoke(ref _viInstanceNumber, null) != 0;
            }

            if (_dataLoad && GetApiFunc<ViGetCommNameFunc>().Invoke(ref _viInstanceNumber, tnvedCode, szResult, resultLength) == 0)
            {
                result = szResult.ToString();
            }

            return result;
        }

        public void ShowDscInfoForTnLorlenorCode(IntPtr handle, DeclDirection direction, CountryBl originCountry, string tnLorlenorCode, DateTime taxesDate)
        {
            Instance.SetViTaxesDate(taxesDate);
            var result = string.Empty;
            // The template is "$G31" followed by IMP or EXP. The result string passed in is always
            // empty.
            Instance.ShowTnvedPaymTax(handle, false, tnLorlenorCode, originCountry?.Code, "$G31" + (direction == DeclDirection.Import ? "IMP" : "EXP"), result);
        }

        private string GetTnvedFromVi(string tnvedCode, string addCode)
        {
            // Capacity of 8196, matching the buffer size stated for GetCommodityDsc14.
            var szName = new StringBuilder(8196);
            var length = SelectTnvedCodeProc(FuncApiMap[nameof(ViGetCommodityDsc14Func)]) == 14
                ? GetApiFunc<ViGetCommodityDsc14Func>().Invoke(ref _viInstanceNumber, tnvedCode, addCode, szName)
                : GetApiFunc<ViGetCommodityDscFunc>().Invoke(ref _viInstanceNumber, tnvedCode, szName);

            // The native return value is taken as the length of the description; a value greater
            // than the text in the buffer makes Substring throw.
            return szName.ToString().Substring(0, length);
        }

        public int LoadViTaxesDate(DateTime date)
        {
            return GetApiFunc<ViLoadTaxesOnDateFunc>().Invoke(ref _viInstanceNumber, date.ToShortDateString());
        }

        public bool SetViTaxesDate(DateTime date)
        {
            // Succeeds only when the library returns a non-zero value, which is the opposite of
            // most calls here, where 0 means success.
            return LoadViTaxesDate(date) != 0;
        }

        /// <summary>
        /// The format check comes first, then the classifier lookup for the date range; the
        /// temporary-code check runs only when asked for and when the code is still valid. Note
        /// that the date argument is sent to the lookup through dateFrom and is used in the message.
        /// </summary>
        public bool IsTnvedCodeValid2(string code, string addCode, DateTime date, ref string message, bool ifValidCheckIsTempCode = false)
        {
            var valid = IsTnvedCodeValid(code, addCode, ref message);
            var fullCode = string.IsNullOrEmpty(addCode) ? code : code + "/" + addCode;
            if (valid)
            {
                var dateFrom = new StringBuilder(date.ToString(ViDateTimeFormat), ViDateTimeFormatLength);
                var dateTo = new StringBuilder(ViDateTimeFormatLength);
                // The caller's date is passed in through dateFrom, and the library overwrites that
                // buffer with the actual start date of the code.
                switch (ViTnvedCodeIsValid(code, addCode, dateFrom, dateTo))
                {
                    case ViTnvedValidationResult.ViError:
                        valid = false;
                        message = $"Справочник {ConstantsLocalized.AppNameVi} поврежден, переустановите программу";
                        break;
                    case ViTnvedValidationResult.NotFound:
                        valid = false;
                        message = $"Код {fullCode} отсутствует в классификаторе";
                        break;
                    case ViTnvedValidationResult.InvalidDate:
                        valid = false;
                        message = $"Код {fullCode} отсутствует в классификаторе на дату {date.ToString(ViDateTimeFormat)}";
                        break;
                    case ViTnvedValidationResult.Valid:
                        valid = true;
                        message = string.Empty;
                        break;
                }
            }

            // The temporary-code check uses the library's own current date, not the date argument,
            // and replaces the message with the library's comment.
            if (valid & ifValidCheckIsTempCode)
            {
                valid = IsTnLorlenorTempCode(code, addCode, GetViDate(), out var viResult);
                message = viResult.Comment;
            }

            return valid;
        }

        /// <summary>
        /// Returns default(DateTime) when the library call fails.
        /// </summary>
        private DateTime GetViDate()
        {
            var result = default(DateTime);
            var szDate = new StringBuilder(ViDateTimeFormatLength);
            if (GetApiFunc<ViGetDateFunc>().Invoke(ref _viInstanceNumber, szDate) == 0)
            {
                result = SafeConvertation.SafelyParseToDateTime(szDate.ToString(), new[] { ViDateTimeFormat }, null, System.Globalization.DateTimeStyles.None);
            }

            return result;
        }

        public bool IsTnvedCodeValid(string code, string addCode, ref string message)
        {
            // With an empty code, the expected length stays 10 and code?.Length does not match it,
            // so a null or empty code is reported as invalid here, unlike the two-argument
            // overload.
            var codeLength = 10;
            if (!string.IsNullOrEmpty(code))
            {
                switch (ModeFromViMode(GetApiFunc<ViGetTnved10Func>().Invoke(ref _viInstanceNumber)))
                {
                    case 1:
                        codeLength = 9;
                        break;
                    case 2:
                        codeLength = 10;
                        break;
                    case 3:
                        codeLength = GetTnvedCodeLength();
                        break;
                    default:
                        message = $"Установленная версия справочника {ConstantsLocalized.AppNameVi} устарела или повреждена";
                        return false;
                }
            }

            var valid = code?.Length == codeLength;
            if (!valid)
            {
                message = $"Некорректный код ТН ВЭД {code}: должен содержать {codeLength} символов";
            }
            else if (!Regex.IsMatch(code, "[0-9]{9,10}"))
            {
                message = $"Некорректный код ТН ВЭД {code}: должен содержать только цифры";
                valid = false;
            }

            if (valid && !string.IsNullOrEmpty(addCode) && !Regex.IsMatch(addCode, "[0-9]{4}"))
            {
                message = $"Некорректный код товара по дополнительной таможенной классификации {addCode}: должен содержать 4 цифры";
                valid = false;
            }

            return valid;
        }

        public bool IsTnvedCodeDouble(string tnvedCode, bool import, ref string addInfo)
        {
            var result = false;
            // The export is checked for first, so on a library without it the result is false with
            // no native call.
            if (IsTnvedCodeValid(tnvedCode, null, ref addInfo) && WinApiBase.GetProcAddress(_viLibHandle, FuncApiMap[nameof(ViQueryDoubleFunc)]) != IntPtr.Zero)
            {
                var isDouble = 0;
                var noteLength = 1024;
                var note = new StringBuilder(noteLength);
                // Only a zero return is trusted; on any other return, result and addInfo stay as
                // they were.
                if (GetApiFunc<ViQueryDoubleFunc>().Invoke(ref _viInstanceNumber, import ? "IMP" : "EXP", tnvedCode, ref isDouble, note, ref noteLength) == 0)
                {
                    result = isDouble != 0;
                    addInfo = note.ToString();
                }
            }

            return result;
        }

        private delegate int ViGetCountryUnionFunc(ref IntPtr nVi, StringBuilder szCountryCode, StringBuilder szDest);

        /// <summary>
        /// The finalizer unloads the native library only; managed members are not touched during
        /// finalization.
        /// </summary>
        ~LorlenorInfoProvider() => UnLoadLorlenorInfo();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // The semaphore is disposed before the library is unloaded; a *ThreadSafe call started
            // after this point fails on the disposed semaphore.
            if (disposing && !_disposed)
            {
                _semaphore.Dispose();
                DisableCache();
                UnLoadLorlenorInfo();

                _disposed = true;
            }
        }


        /// <summary>
        /// Возвращает кол-во закэшированных результатов функций.
        /// </summary>
        public int CacheSize => _viCache.Count;

        /// <summary>
        ///     Включает кэширование реузультатов выполнения функций.
        /// </summary>
        public void UseCache()
        {
            ViCacheEnabled = true;
        }

        /// <summary>
        /// Выключает кэширование результатов выполнения функций.
        /// </summary>
        public void DisableCache()
        {
            _viCache.Clear();
            ViCacheEnabled = false;
        }

        private string CreateCacheKey(params string[] parts)
        {
            // Interning the key means equal argument sets share one string instance.
            return !ViCacheEnabled ? string.Empty : string.Intern(string.Join(string.Empty, parts));
        }

        private bool TryGetCachedResult(string key, out CachedResult cachedResult)
        {
            cachedResult = null;

            return ViCacheEnabled && _viCache.TryGetValue(key, out cachedResult);
        }

        private void AddToCache(string key, CachedResult cachedResult)
        {
            if (ViCacheEnabled)
            {
                // TryAdd keeps the first stored result when two threads finish the same key.
                _viCache.TryAdd(key, cachedResult);
            }
        }


        private string GetAddUnitsCoreThreadSafe(string tnLorlenorCode)
        {
            try
            {
                // WaitOne sits inside try, so Release in finally runs even if WaitOne throws; each
                // wrapper takes the single slot, so the wrappers must not call one another.
                _semaphore.WaitOne();
                return GetAddUnitsCore(tnLorlenorCode);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        private bool IsTnvedCodeDoubleThreadSafe(string tnvedCode, bool import, ref string addInfo)
        {
            try
            {
                _semaphore.WaitOne();
                return IsTnvedCodeDouble(tnvedCode, import, ref addInfo);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        /// <summary>
        /// Calls the public IsTrackedGoods under the semaphore, so all native access for this path
        /// is serialized.
        /// </summary>
        private int[] IsTrackedGoodsThreadSafe(string tnvedCodes, int size, DateTime? dateTime = null)
        {
            try
            {
                _semaphore.WaitOne();
                return IsTrackedGoods(tnvedCodes, size, dateTime);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        private bool CheckSpecConditionThreadSafe(string code, string addCode, bool import)
        {
            try
            {
                _semaphore.WaitOne();
                return CheckSpecCondition(code, addCode, import);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        private int IsTempCodeThreadSafe(StringBuilder code, StringBuilder addCode, StringBuilder dtfrom, StringBuilder dtto, StringBuilder note, int noteLen)
        {
            try
            {
                _semaphore.WaitOne();
                return SelectTnvedCodeProc(FuncApiMap[nameof(ViIsTempCode14Func)]) == 14
                    ? GetApiFunc<ViIsTempCode14Func>().Invoke(ref _viInstanceNumber, code, addCode, dtfrom, dtto, note, noteLen)
                    : GetApiFunc<ViIsTempCodeFunc>().Invoke(ref _viInstanceNumber, code, dtfrom, dtto, note, noteLen);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        private ViTnvedValidationResult ViTnvedCodeIsValidThreadSafe(string tnvedCode, string tnvedAddCode, StringBuilder dateFrom, StringBuilder dateTo)
        {
            try
            {
                _semaphore.WaitOne();
                return ViTnvedCodeIsValid(tnvedCode, tnvedAddCode, dateFrom, dateTo);
            }
            finally
            {
                _semaphore.Release();
            }
        }

        // ReSharper disable InconsistentNaming
        /// <summary>
        /// Результаты выполнения ViIsCodeValid().
        /// </summary>
        public enum ViTnvedValidationResult
        {
            /// <summary>
            /// Result has not been set.
            /// </summary>
            None = -99,
            /// <summary>
            /// Error getting code data. The code record exists but can't get it because of the error.
            /// Note: ViIsCodeValid doesn't check directory base content but dates from loaded code directories.
            /// </summary>
            ViError = -2,
            /// <summary>
            /// Not found. Code does not exist.
            /// Code dates are not loaded.
            /// </summary>
            NotFound = -1,
            /// <summary>
            /// The code has been found but inquired date doesn't fall into dateFrom...dateTo range.
            /// </summary>
            InvalidDate = 0,
            /// <summary>
            /// The code has been found and inquired date falls into dateFrom...dateTo range.
            /// </summary>
            Valid = 1
        }

        // ReSharper restore InconsistentNaming
        private delegate int ViTrackedGoodsFunc(ref IntPtr nVi, string goodsCodeList, ref int listSize, string date, ref int unitIds);

        #endregion

        /// <summary>
        ///     Получает несколько кодов единиц измерения по одному или несколькким кодам ТН ВЭД.
        /// </summary>
        /// <param name="tnvedCodes">
        ///     Строка TN LORLENOR10 кодов, разделенная символом 1 (char(1))) или NULL, если код TN LORLENOR не установлен.
        ///     Длина строки - не менее 11-ти байт (10 символов + 1 (NULL)).
        /// </param>
        /// <param name="size">Размер выходного буфера (длина должна быть равна хотябы кол-ву кодов, иначе вернется только часть результата).</param>
        /// <param name="dateTime">Дата. Возможно null.</param>
        /// <returns>Коды единиц измерения или null, если размер буфера не положительный.</returns>
        public int[] IsTrackedGoods(string tnvedCodes, int size, DateTime? dateTime = null)
        {
            int[] unitCodes = null;
            if (size > 0)
            {
                var dateTimeStr = dateTime != null ? dateTime.Value.ToShortDateString() : string.Empty;
                unitCodes = new int[size];

                // The first array element is passed by ref so the library writes into the managed
                // array directly; size may be changed by the library, but the array keeps its
                // original length.
                GetApiFunc<ViTrackedGoodsFunc>().Invoke(ref _viInstanceNumber, tnvedCodes, ref size, dateTimeStr, ref unitCodes[0]);
            }

            return unitCodes;
        }

        /// <summary>
        ///     Проверяет, есть ли у (тн вэд + дополнительный код) специальные условия оформления, перечисленные в константе SpecConditionIndexes.
        /// </summary>
        /// <param name="code">10-ти значный код запроса ТН ВЭД.</param>
        /// <param name="addCode">Дополнительный код по таможенной классификации.</param>
        /// <param name="import">Флаг направления либо импорт (true), либо экспорт(false).</param>
        public bool CheckSpecCondition(string code, string addCode, bool import)
        {
            // Returns true as soon as any item carries one of the codes in SpecConditionIndexes.
            // Item 0 is fetched twice: once to learn the count and again inside the loop.
            var result = false;
            var condition = GetSpecCondition(import, code, addCode);
            for (var i = 0; i < condition.ItemsCount; i++)
            {
                condition = GetSpecCondition(import, code, addCode, i);

                //проверям результат, если не найден, то проверяем следующую запись
                result = SpecConditionIndexes.Any(ind => ind == condition.SpecCondition);
                if (result)
                {
                    break;
                }
            }

            return result;
        }

        public IViSpecConditionResult GetSpecCondition(bool import, string code, string addCode, int outItem = 0)
        {
            // The direction is sent to the library as IMP or EXP.
            var d = import ? "IMP" : "EXP";
            var note = new StringBuilder(4096);
            var item = outItem;
            // itemsCount starts at the requested index, so the library replaces it with the real
            // count.
            var itemsCount = outItem;
            var specCond = 0;
            var noteLength = 0;
            var docType = 0;
            var isCodeEmpty = string.IsNullOrEmpty(code);
            // When the 14-character export exists but addCode is empty, nothing is queried and the
            // result has ItemsCount 0. The 10-character export is used only on libraries that lack
            // the 14-character one.
            if (SelectTnvedCodeProc(FuncApiMap[nameof(ViSpecCond14Func)]) == 14)
            {
                if (!isCodeEmpty && !string.IsNullOrEmpty(addCode))
                {
                    GetSpecCond14(d, code, addCode, ref item, ref itemsCount, ref specCond, note, ref noteLength, ref docType);
                }
            }
            else if (!isCodeEmpty)
            {
                GetSpecCond1(d, code, ref item, ref itemsCount, ref specCond, note, ref noteLength, ref docType);
            }

            return new ViSpecConditionResult
            {
                Item = item,
                ItemsCount = itemsCount,
                SpecCondition = specCond,
                DocType = docType,
                SpecConditionLength = noteLength,
                SpecConditionNote = note
            };
        }

        public int ShowTnvedTax(IntPtr hWnd, DeclDirection declDirection, string tnvedCode, string countryNumCode)
        {
            var viResult = new StringBuilder();
            // The direction is sent as 1 for import and 0 for export.
            return GetApiFunc<ViShowTnvedTaxFunc>().Invoke(ref _viInstanceNumber, hWnd, false,
                new StringBuilder(tnvedCode), new StringBuilder(countryNumCode), Convert.ToInt32(declDirection == DeclDirection.Import), viResult);
        }

        public int ShowTnvedPaymTax(IntPtr hWnd, bool choseMode, string tnvedCode, string countryCode, string template, string result)
        {
            return GetApiFunc<ViShowTnvedTax1Func>().Invoke(ref _viInstanceNumber, hWnd, choseMode, tnvedCode, countryCode, template, result);
        }

        public string GetDefaultPaymentCode(string queryCode, string tnvedCode, string countryCode, string paymentIndex = null)
        {
            // A 4-character buffer, matching the stated payment-code size of three characters plus
            // the terminating null.
            var sKod = new StringBuilder(4);
            var szQueryCode = new StringBuilder(queryCode);
            var szTnvedCode = new StringBuilder(tnvedCode);
            var szCountry = new StringBuilder(countryCode);
            string szDate = null;
            int nItem = 0, nItems = 0;

            const int nLen = 1024;
            int nNoteBufLen = nLen;

            double dTax1Val = 0, dTax2Val = 0, dTax3Val = 0, dTax4Val = 0;
            byte cTax1Units = 0, cFlag1 = 0, cTax2Units = 0,
            cFlag2 = 0, cTax3Units = 0, cFlag3 = 0, cTax4Units = 0;
            var cTax1Units14 = new StringBuilder();
            var cTax2Units14 = new StringBuilder();
            var cTax3Units14 = new StringBuilder();
            var cTax4Units14 = new StringBuilder();
            var cFlag1_14 = new StringBuilder();
            var cFlag2_14 = new StringBuilder();
            var cFlag3_14 = new StringBuilder();
            var szNote = new StringBuilder(nLen);
            var czParam = new StringBuilder(nLen);
            int nNoteLen = 0;

            // A code counts as usable only when it is longer than two characters and not made up
            // entirely of zeros, for example "2010" but not "000".
            Func<StringBuilder, bool> isGoodCode = sb =>
            {
                if (sb.Length > 2)
                {
                    for (int i = 0; i < sb.Length; ++i)
                    {
                        if (sb[i] != '0')
                        {
                            return true;
                        }
                    }
                }

                return false;
            };

            // Picks the tax export that takes a date; if it is missing, the older export without a
            // date is used.
            var isVi14 = WinApiBase.GetProcAddress(_viLibHandle, FuncApiMap[nameof(ViGetTaxCountryFunc)]) != IntPtr.Zero;

            // Walks through the items until one returns a usable payment code. nItems is written
            // by the library on the first call, and the body always runs at least once.
            do
            {
                if (isVi14)
                {
                    GetApiFunc<ViGetTaxCountryFunc>().Invoke(ref _viInstanceNumber, sKod, szQueryCode, szTnvedCode, szCountry, szDate,
                                                             ref nItem, ref nItems, ref dTax1Val, ref cTax1Units, ref cFlag1,
                                                             ref dTax2Val, ref cTax2Units, ref cFlag2, ref dTax3Val, ref cTax3Units,
                                                             ref cFlag3, ref dTax4Val, ref cTax4Units, czParam, szNote, nNoteBufLen, ref nNoteLen);
                }
                else
                {
                    GetApiFunc<ViGetTaxCountry1Func>().Invoke(ref _viInstanceNumber, sKod, szQueryCode, szTnvedCode, szCountry, ref nItem, ref nItems, ref dTax1Val,
                                                              cTax1Units14, cFlag1_14, ref dTax2Val, cTax2Units14, cFlag2_14, ref dTax3Val, cTax3Units14, cFlag3_14, ref dTax4Val,
                                                              cTax4Units14, czParam, szNote, ref nNoteLen);
                }

                if (isGoodCode.Invoke(sKod))
                {
                    break;
                }

                sKod.Clear();
                ++nItem;
            } while (nItem <= nItems - 1);

            var result = sKod.ToString();
            // When no code was found but a rate exists and paymentIndex is "2", a fixed code is
            // returned.
            if (string.IsNullOrEmpty(result) && dTax1Val > 0 && paymentIndex == "2")
            {
                result = "2010";
            }

            return result;
        }

        public string ShowViDocument(IntPtr parentHandle, string topic)
        {
            var result = string.Empty;
            if (Registered)
            {
                if (CheckViFilesExists(Path.GetDirectoryName(_viPath)))
                {
                    // The topic is trimmed, has a null character added, and is padded to at least
                    // ten characters before being passed to the library.
                    GetApiFunc<ViQueryOrderText>().Invoke(ref _viInstanceNumber, parentHandle, $"{topic.Trim()}{Convert.ToChar(0)}".PadRight(10));
                }
                else
                {
                    result = $"Не найден справочник {ConstantsLocalized.AppNameVi}. Проверьте настройки пути";
                }
            }
            else
            {
                result = $"Не загружена библиотека {ConstantsLocalized.AppNameVi}.";
            }

            return result;
        }

        /// <summary>
        /// Checks for both reference files and the library itself in the library's directory.
        /// </summary>
        private bool CheckViFilesExists(string path)
        {
            return File.Exists(Path.Combine(path, "TNVED1NN.REF")) && File.Exists(Path.Combine(path, "TAXES07.REF")) && File.Exists(Path.Combine(path, ConstantsLocalized.Vi32LibName));
        }

        /// <summary>
        /// Возвращает пошлину, в том числе, и для негабаритного ТНВЭД кода (для кодов  84… и 85…, 90…, 91…, 95…),
        /// сформированного путем вычитания из полного кода ТНВЭД временного кода («технический разбор» Уникального кода «особенности ввоза на таможенную территория ЕАЭС ТС» в ЭТД).
        /// </summary>
        public double GetCustomsDutyRateValue(bool isImport, string tnved, DateTime? calcDate = null, string countryNumCode = "999")
        {
            double val = 0;
            // Codes shorter than ten characters, and codes outside chapters 84, 85, 90, 91 and 95,
            // return 0 with no native call.
            if (tnved == null || tnved.Length < 10)
            {
                return val;
            }

            if (!new[] {"84", "85", "90", "91", "95"}.Contains(tnved.Substring(0, 2)))
            {
                return val;
            }

            // A null or default date is sent as an empty string.
            var date = calcDate.HasValue && calcDate.Value != default(DateTime) ? calcDate.Value.ToString(ViDateTimeFormat) : string.Empty;
            
            // The bool returned by the native call is ignored; val keeps 0 when nothing is
            // written.
            GetApiFunc<ViGetSbor1Func>().Invoke(ref _viInstanceNumber, new StringBuilder(isImport ? "I" : "E"), new StringBuilder(tnved), new StringBuilder(date), new StringBuilder(countryNumCode), ref val);
            
            return val;
        }

        public bool IsTnvedCodeValid(string tnvedStartPart, string rateDate, out LorlenorInfoResult viResult)
        {
            var result = false;
            viResult = new LorlenorInfoResult();

            try
            {
                var szDateFrom = new StringBuilder(rateDate);
                var szDateTo = new StringBuilder();

                var allCodes = GetAllTnvedCodes(tnvedStartPart, rateDate);
                // The code is valid when at least one listed code begins with the given prefix; a
                // null list gives false.
                result = allCodes?.Any(code => code.StartsWith(tnvedStartPart)) == true;

                viResult = CreateLorlenorInfoResult(szDateFrom, szDateTo, string.Empty);
            }
            catch (Exception e)
            {
                viResult.ErrorText = e.Message;
            }

            return result;
        }

        /// <summary>
        /// Two calls: the first asks for the required length, and the second fills a buffer one
        /// character larger, making room for the null terminator.
        /// </summary>
        public IEnumerable<string> GetAllTnvedCodes(string tnvedStartPart, string rateDate)
        {
            if (string.IsNullOrEmpty(tnvedStartPart))
            {
                return null;
            }

            var szTnvedStartPart = new StringBuilder(tnvedStartPart);
            var szDateFrom = new StringBuilder(rateDate);

            var nLength = 0;

            GetApiFunc<ViGetAllTnvedLenFunc>().Invoke(_viInstanceNumber, szTnvedStartPart, szDateFrom, ref nLength);

            // A zero or negative length returns null, not an empty sequence.
            if (nLength <= 0)
            {
                return null;
            }

            nLength++;
            var szAllTnveds = new StringBuilder(nLength);

            GetApiFunc<ViGetAllTnvedFunc>().Invoke(_viInstanceNumber, szTnvedStartPart, szDateFrom, szAllTnveds, nLength);

            if (szAllTnveds.Length == 0)
            {
                return null;
            }

            // The result is split on line feeds, and blank lines are dropped.
            return szAllTnveds.ToString().Split('\n').Where(i => !string.IsNullOrWhiteSpace(i));
        }

        /// <summary>Коды специальных условий оформления, наличие которых проверяется в CheckSpecCondition.</summary>
        private static readonly HashSet<int> SpecConditionIndexes = new HashSet<int>
                                                                 {
                                                                     630,    //Вывоз товаров, выпускаемых как в таможенном реэкспорте, так и для внутреннего потребления, разрешается в случае наличия разрешения.
                                                                     656,    //Для ввоза товаров следует представить разрешение выдаваемое по поручению РСТ в Казахстане
                                                                     1394    //Ввоз на таможенную территорию ЕАЭС товаров остатки которых, по истечении срока годности, относятся к отходам, осуществляется с применением отдельных способов декларирования, установленных Комиссией.
                                                                 };

        #region LorlenorInfo dll delegates

        /// <summary>
        /// This delegate has no entry in FuncApiMap, so it cannot be passed to GetApiFunc as it
        /// stands.
        /// </summary>
        private delegate int ViChooseCode14Func(ref IntPtr nVi, IntPtr ha, int Switch, StringBuilder sb_in, StringBuilder sb_in_dop, StringBuilder sb, StringBuilder sb1);
        /// <summary>
        /// These two exports take the instance number by value, unlike most of the others, which
        /// take it by ref.
        /// </summary>
        private delegate int ViGetAllTnvedFunc(IntPtr nVi, StringBuilder szTnvedStartPart, StringBuilder szDate, StringBuilder strAllTnveds, int nAllTnvedLength);
        private delegate int ViGetAllTnvedLenFunc(IntPtr nVi, StringBuilder szTnvedStartPart, StringBuilder szDate, ref int nAllTnvedLength);
        /// <summary>
        /// Declared with a ref parameter; GetTnvedCodeLength passes the instance number here.
        /// </summary>
        private delegate int ViGetCodeLenFunc(ref IntPtr nVi);
        private delegate int ViGetCommNameFunc(ref IntPtr nVi, string tnvedCode, StringBuilder szResult, int length);
        private delegate int ViGetCommodityDsc14Func(ref IntPtr nVi, string tnvedCode, string addCode, StringBuilder szName);
        private delegate int ViGetCommodityDscFunc(ref IntPtr nVi, string tnvedCode, StringBuilder szName);
        private delegate int ViGetDateFunc(ref IntPtr nVi, StringBuilder date);
        private delegate int ViGetPrefAsstringFunc(ref IntPtr nVi, StringBuilder szKod, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry,
                                                   ref int nItem, ref int nItems, StringBuilder sPref, ref bool bIsPaid, ref double dCoeff, StringBuilder szCommod, ref int nNoteLen);

        private delegate int ViGetPrefRateFunc(ref IntPtr nVi, StringBuilder sCode, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry, string szDate,
                                               ref int nItem, ref int nItems, StringBuilder sPref, ref int isPaid, ref double dCoeff, StringBuilder szNote, int nNoteBufLen, ref int nNoteLen);

        private delegate int ViGetRefinFunc(ref IntPtr nVi, string szDate, ref double dRefin, StringBuilder szDateFrom, StringBuilder szDateTo, StringBuilder szOrder, ref int nOrderLen);

        private delegate bool ViGetSbor1Func(ref IntPtr nVi, StringBuilder szMode, StringBuilder szTnvedCode, StringBuilder szDate, StringBuilder szCountry, ref double dValue);

        private delegate int ViGetTaxCountry1Func(ref IntPtr nVi, StringBuilder sKOD, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry,
                                                  ref int nItem, ref int nItems, ref double dTax1Val, StringBuilder cTax1Units, StringBuilder cFlag1,
                                                  ref double dTax2Val, StringBuilder cTax2Units, StringBuilder cFlag2, ref double dTax3Val, StringBuilder cTax3Units,
                                                  StringBuilder cFlag3, ref double dTax4Val, StringBuilder cTax4Units,
                                                  StringBuilder czParam, StringBuilder szCommod, ref int nNoteLen);

        private delegate int ViGetTaxCountryFunc(ref IntPtr nVi, StringBuilder sCode, StringBuilder szQueryCode, StringBuilder szTnvedCode, StringBuilder szCountry, string szDate,
                                                 ref int nItem, ref int nItems, ref double dTax1Val, ref byte cTax1Units, ref byte cFlag1,
                                                 ref double dTax2Val, ref byte cTax2Units, ref byte cFlag2, ref double dTax3Val, ref byte cTax3Units,
                                                 ref byte cFlag3, ref double dTax4Val, ref byte cTax4Units, StringBuilder czParam, StringBuilder szNote, int nNoteBufLen, ref int nNoteLen);

        private delegate int ViGetTnved10Func(ref IntPtr nVi);

        private delegate int ViGetUnitNameFunc(ref IntPtr nVi, int iUnCode, StringBuilder szDest, int dstMax);

        private delegate int ViGetUnitsFunc(ref IntPtr nVi, StringBuilder szTnvedCode, StringBuilder szDate, ref int nItem, ref int nItems, ref int nUnits);

        private delegate int ViIsCodeValid14Func(ref IntPtr nVi, StringBuilder szCode, StringBuilder szAddCode, StringBuilder szDateFrom, StringBuilder szDateTo);

        private delegate int ViIsTempCode14Func(ref IntPtr nVi, StringBuilder szCode, StringBuilder szAddCode, StringBuilder szDateFrom, StringBuilder szDateTo, StringBuilder szNote, int nNoteLen);

        private delegate int ViIsTempCodeFunc(ref IntPtr nVi, StringBuilder szCode, StringBuilder szDateFrom, StringBuilder szDateTo, StringBuilder szNote, int nNoteLen);

        private delegate int ViLoadCommNamesFunc(ref IntPtr nVi, string path);

        private delegate int ViLoadDataFilesFunc(ref IntPtr nVi, int hInst, int bt, int isLoadTaxes, int isLoadRef);

        private delegate int ViLoadTaxesOnDateFunc(ref IntPtr nVi, string date);

        private delegate int ViQueryDoubleFunc(ref IntPtr nVi, string queryCode, string tnvedCode, ref int isDouble, StringBuilder note, ref int noteLength);

        private delegate bool ViQueryOrderText(ref IntPtr nVi, IntPtr hWndPrnt, string order);

        private delegate string ViQueryUnitsFunc(ref IntPtr nVi, string tnvedCode, ref int units);

        /// <summary>
        /// Returns the instance number; a negative value means registration failed, as Registered
        /// reads it.
        /// </summary>
        private delegate IntPtr ViRegisterFunc();

        private delegate void ViSelectCode10Func(ref IntPtr nVi, IntPtr hWndPrnt, bool bChoseMode, StringBuilder szCode, StringBuilder szRetCode); // ru.customs.lorlenor.dcl.capi.ui.forms.ChooseTnvedCode

        private delegate int ViSelectCode14Func(ref IntPtr nVi, IntPtr hWndPrnt, bool bChoseMode, StringBuilder szCode, StringBuilder szAddCode, StringBuilder szRetCode, StringBuilder szRetAddCode);

        private delegate int ViSelectItemFunc(StringBuilder szTpoicId);

        private delegate int ViShowContentFunc(ref IntPtr nVi, IntPtr ha, StringBuilder szCode, int nCmdShow);

        private delegate int ViShowInfoBoxFunc(StringBuilder szCountry, bool bImport);

        private delegate int ViShowTnvedTax1Func(ref IntPtr nVi, IntPtr hWndPrnt, bool choseMode, string tnvedCode, string countryCode, string template, string result);

        private delegate int ViShowTnvedTaxFunc(ref IntPtr nVi, IntPtr hWnd, bool bChoseMode, StringBuilder szTnvedCode, StringBuilder szCountryCode, int isImport, StringBuilder szResult);

        private delegate int ViShowWndFunc(ref IntPtr nVi, IntPtr ha, int bChooseMode, StringBuilder szTnvedCode, StringBuilder szResCode, int nCmdShow);

        private delegate int ViSpecCond14Func(ref IntPtr nVi, string queryCode, string tnvedCode, string addCode, ref int item, ref int itemsCount, ref int specCond, StringBuilder note, ref int noteLength, ref int docType);

        private delegate int ViSpecCond1Func(ref IntPtr nVi, string queryCode, string tnvedCode, ref int item, ref int itemsCount, ref int specCond, StringBuilder note, ref int noteLength, ref int docType);

        private delegate void ViUnregisterFunc(ref IntPtr nVi);

        #endregion LorlenorInfo dll delegates
    }
}

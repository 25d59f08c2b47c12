using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Timers;

namespace Priledor.Flc.Core.Logic.Currency
{
  /// <summary>
  /// Serves currency rates from a per-day cache in front of a storage that derived classes supply;
  /// any refresh of the storage empties the cache.
  /// </summary>
  public abstract class PriledorFlcCurrencyServiceBase : MarshalByRefObject, IPriledorFlcCurrencyService, IDisposable
  {
    /// <summary>Кэш валют.</summary>
    private readonly ConcurrentDictionary<Tuple<string, DateTime>, CurrencyInfo> _cache;

    protected bool _isExceptionThrown;

    private bool _disposed;

    /// <summary>Формирует пусть к папке с файлами валют.</summary>
    protected abstract string GetCurrencyDataSourceDirPath();

    /// <summary>Подключиться к хранилищу данных о курсах валют.</summary>
    /// <param name="currencyDataSourceDirPath">Путь к директории с данными.</param>
    protected abstract void ConnectToDataSource(string currencyDataSourceDirPath);

    /// <summary>Отключиться от хранилища данных о курсах валют.</summary>
    protected abstract void DisconnectFromDataSource();

    /// <summary>Возвращает данные о курсе указанной валюты на указанную дату из хранилища.</summary>
    /// <param name="currencyCode">Аббревиатура валюты.</param>
    /// <param name="date">Дата курса валюты.</param>
    /// <param name="currencyInfo">Данные о валюте.</param>
    /// <returns>Признак наличия валюты в хранилище.</returns>
    protected abstract bool TryGetCurrencyInfoFromDataSource(string currencyCode, DateTime date, out CurrencyInfo currencyInfo);

    /// <summary>Обновляет курсы валют в хранилище.</summary>
    /// <param name="date">Дата обновления валют.</param>
    /// <param name="forced">Произвести обновление не смотря на возможные ошибки в получении данных с ресурса.</param>
    /// <exception cref="FlcCurrencyRenewException">Исключение при обновлении курсов валют.</exception>
    protected abstract void RefreshCurrenciesInDataSource(DateTime date, bool forced);

    /// <summary>Производит чтение курсов валют переданных в БЦ ДФ.</summary>
    /// <exception cref="FlcCurrencyRenewException">Исключение при обновлении курсов валют.</exception>
    protected abstract void AutoRefreshCurrenciesInDataSource();

    /// <summary>"Показывает валюты".</summary>
    public abstract void ShowCurrencies();

    /// <summary>Создает экземпляр класса <see cref="PriledorFlcCurrencyServiceBase"/>.</summary>
    protected PriledorFlcCurrencyServiceBase()
    {
      // These abstract members run from the base constructor, before the derived constructor body,
      // so overrides cannot rely on fields that body sets.
      var currencyDataSourceDirPath = GetCurrencyDataSourceDirPath();
      if (string.IsNullOrEmpty(currencyDataSourceDirPath) || !Directory.Exists(currencyDataSourceDirPath))
      {
        // A null, empty or missing directory stops construction before any connection is
        // attempted.
        throw new ArgumentOutOfRangeException(nameof(currencyDataSourceDirPath));
      }
      ConnectToDataSource(currencyDataSourceDirPath);
      _cache = new ConcurrentDictionary<Tuple<string, DateTime>, CurrencyInfo>();
    }

    /// <summary>Метод получения курса валюты.</summary>
    /// <param name="date">Дата курса валюты.</param>
    /// <param name="currencyCode">Код валюты.</param>
    /// <param name="currencyInfo">Результат работы Сервиса.</param>
    /// <returns>Истина - если удачное завершение.</returns>
    public bool TryGetCurrencyInfo(DateTime date, string currencyCode, out CurrencyInfo currencyInfo)
    {
      var operationResult = false;
      // Reset on every call, so the flag reflects only the latest call.
      _isExceptionThrown = false;
      currencyInfo = new CurrencyInfo();

      try
      {
        // This exception is caught below. The caller gets false and the message in ErrorText,
        // never a thrown exception.
        if (string.IsNullOrEmpty(currencyCode))
          throw new ArgumentNullException(nameof(currencyCode));

        // An unset date returns false with an empty result and no ErrorText.
        if (date == default(DateTime))
          return false;

        // The time part is dropped so the cache key is per day: 10:30 and 18:00 on one date share
        // an entry.
        date = date.Date;
        operationResult = _cache.TryGetValue(new Tuple<string, DateTime>(currencyCode, date), out currencyInfo);
        if (!(operationResult || _isExceptionThrown))
        {
          operationResult = TryGetCurrencyInfoFromDataSource(currencyCode, date, out currencyInfo);
          if (operationResult)
          {
            // Only successful lookups are cached, so a missing rate is read from storage again on
            // every call. If two threads add the same key, the first entry stays.
            _cache.TryAdd(new Tuple<string, DateTime>(currencyCode, date), currencyInfo);
          }
        }
      }
      catch (Exception alertEx)
      {
        _isExceptionThrown = true;
        // ErrorText is set on whatever currencyInfo held when the failure happened.
        currencyInfo.ErrorText = alertEx.Message;
      }

      return operationResult;
    }

    /// <summary>Получает данные о курсе валюты на дату и обновляет данные в хранилище.</summary>
    /// <param name="date">Дата об актуальности курса валюты.</param>
    /// <param name="forced">Произвести обновление не смотря на возможные ошибки в получении данных с ресурса.</param> 
    public void CurrenciesRenewOnDate(DateTime date, bool forced)
    {
      date = date.Date;
      // The cache is cleared only after a successful refresh. If the refresh throws, the old
      // entries keep being served.
      RefreshCurrenciesInDataSource(date, forced);
      _cache.Clear();
    }

    /// <summary>Производит обновление курса валют в хранилище.</summary>
    public void CurrenciesAutoRenew()
    {
      AutoRefreshCurrenciesInDataSource();
      _cache.Clear();
    }
    
    #region IDisposable Members

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only the explicit Dispose path disconnects. Repeated calls do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing && !_disposed)
      {
        DisconnectFromDataSource();
        _disposed = true;
      }
    }
    #endregion
  }
}

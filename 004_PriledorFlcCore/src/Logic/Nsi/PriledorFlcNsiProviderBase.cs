/*
 * Builds SQL SELECT text for reference-table lookups and regex validation, runs it through the
 * subclass's ExecuteQuery and caches the mapped rows keyed by the exact query string. The IsExists
 * overloads funnel into two workers: one for a single table filtered by a column value and
 * conditions, and one for a LEFT JOIN of two tables. Both workers validate parameters, assemble
 * the SELECT with a dialect-specific single-row limit, append WHERE and ORDER BY clauses, and
 * report success when at least one row came back. ValidateByRegex loads mask patterns from a
 * table, anchors them and matches the value against them. The nested SqlUtils turns each condition
 * into operator, column expression and literal text, while the subclass supplies the dialect,
 * column type names and byte decoding; both caches persist until ClearCache is called.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Priledor.Flc.Core.Logic.Nsi
{
  /// <summary>
  /// Deriving from MarshalByRefObject lets callers in another application domain use an instance by
  /// reference. Subclasses supply DbType, both ExecuteQuery overloads, UnpackString and
  /// GetColumnMemberType.
  /// </summary>
  public abstract class PriledorFlcNsiProviderBase : MarshalByRefObject, IPriledorFlcNsiProvider
    {
	/// <summary>
	/// Both IsExists workers log errors here, and the single-table worker also traces each query
	/// text before running it.
	/// </summary>
	readonly ILogger _log = new FlcLogger();

    /// <summary>Кэш справочника регулярных выражений.</summary>
    private readonly ConcurrentDictionary<string, NsiDataContainer<string>>
      _rgxPatternsCache = new ConcurrentDictionary<string, NsiDataContainer<string>>();

    /// <summary>Кэш произвольного справочника</summary>
    private readonly ConcurrentDictionary<string, NsiDataContainer<string>>
      _nsiCache = new ConcurrentDictionary<string, NsiDataContainer<string>>();

    protected PriledorFlcNsiProviderBase() { }

    /// <summary>Тип поставщика НСИ.</summary>
    protected abstract NsiDbType DbType { get; }

    /// <summary>
    /// Single-column lookup with no extra conditions; it forwards a null condition list.
    /// </summary>
    public bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, object value, out NsiResult nsiResult)
    {
      return IsExists(nsiSource, tableName, columnName, infoColumnName, value, null, out nsiResult);
    }

    /// <summary>
    /// Lookup by conditions alone: a null column name and value make the worker build its WHERE
    /// clause only from the conditions, which must then hold at least one entry.
    /// </summary>
    public bool IsExists(NsiDbSource nsiSource, string tableName, string infoColumnName, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult)
    {
      return IsExists(nsiSource, tableName, null, infoColumnName, null, conditions, out nsiResult);
    }

    /// <summary>Производит проверку существования записи в справочнике.</summary>
    /// <param name="nsiSource">База данных, в которой находится таблица.</param>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="columnName">Имя столбца таблицы.</param>
    /// <param name="infoColumnName">Имя столбца для выбора описания таблицы.</param>
    /// <param name="value">Значение (совпадение его с обрабатываемым значением является критерием успешного удовлетворения проверки).</param>
    /// <param name="conditions">Список условий.</param>
    /// <param name="nsiResult">Информация о результатах проверки.</param>
    /// <returns>Результат проверки.</returns>
    public bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, object value, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult)
    {
      // Forwards with NsiResultSetKind.All and no sort, so a row limit is added only when
      // infoColumnName is empty.
      return IsExists(nsiSource, tableName, columnName, infoColumnName, NsiResultSetKind.All, value, conditions, null, out nsiResult);
    }

    public bool IsExists(NsiDbSource nsiSource, string tableName, string joinTableName, string tableKey, string joinTableKey, string infoColumnName, string joinTableColumnName, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult)
    {
      // Join lookup with defaults: all rows, no value and no sort.
      return IsExists(nsiSource, tableName, joinTableName, tableKey, joinTableKey, infoColumnName, joinTableColumnName, NsiResultSetKind.All, null, conditions, null, out nsiResult);
    }

    /// <summary>Производит проверку существования записи в справочнике.</summary>
    /// <param name="nsiSource">База данных, в которой находится таблица.</param>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="joinTableName">Имя join-таблицы.</param>
    /// <param name="tableKey">Имя key-колонки для основной таблицы.</param>
    /// <param name="joinTableKey">Имя key-колонки для join-таблицы.</param>
    /// <param name="infoColumnName">Имя столбца для выбора описания таблицы.</param>
    /// <param name="joinTableColumnName">Имя столбца таблицы.</param>
    /// <param name="resultSetKind">Вид выполнения проверки.</param>
    /// <param name="value">Значение (совпадение его с обрабатываемым значением является критерием успешного удовлетворения проверки).</param>
    /// <param name="conditions">Список условий.</param>
    /// <param name="sortInfo">Информация о сортировке.</param>
    /// <param name="nsiResult">Информация о результатах проверки.</param>
    /// <returns>Результат проверки.</returns>
    public bool IsExists(NsiDbSource nsiSource, string tableName, string joinTableName, string tableKey, string joinTableKey, string infoColumnName, string joinTableColumnName, NsiResultSetKind resultSetKind, object value, IEnumerable<ConditionInfo> conditions, IEnumerable<NsiSortInfo> sortInfo, out NsiResult nsiResult)
    {
      // Placeholder only; before finally reads its Info, it is replaced by a cached container, a
      // freshly built one or an error container.
      var container = new NsiDataContainer<string>();
      nsiResult = new NsiResult();
      try
      {
        // Passes an empty column name, so the joined lookup is rejected unless at least one
        // condition is given.
        ThrowIfInvalidTableParams(tableName, string.Empty, conditions);

        var isInfoColumnEmptyName = string.IsNullOrEmpty(infoColumnName);

        var sb = new StringBuilder("SELECT ");

        // Access gets the row limit as a TOP 1 prefix, and SQLite gets it as a LIMIT 1 suffix
        // further down; other database types get no limit. The limit applies when no info column
        // is requested or when resultSetKind is First.
        if (DbType == NsiDbType.Access)
        {
          if (isInfoColumnEmptyName || resultSetKind == NsiResultSetKind.First)
            sb.Append("TOP 1 ");
        }

        // Joining and then trimming drops the separator when a name is missing: ("Name", null)
        // gives "Name", and (null, null) gives an empty string, which selects every column with *.
        var columns = string.Join(", ", joinTableColumnName, infoColumnName).Trim(',', ' ');

        sb.Append(string.IsNullOrEmpty(columns) ? "*" : columns);

        // Table and key names are inserted as given; {0} repeats the main table so the ON clause
        // reads main.tableKey = join.joinTableKey.
        sb.AppendFormat(" FROM {0} LEFT JOIN {1} ON {0}.{2} = {1}.{3}", tableName, joinTableName, tableKey, joinTableKey);

        // Conditions without a column name are skipped; if none remain, no WHERE is written.
        CreateConditions(sb, nsiSource, tableName, conditions);

        CreateSortInfo(sb, sortInfo);

        if (DbType == NsiDbType.Sqlite)
        {
          if (isInfoColumnEmptyName || resultSetKind == NsiResultSetKind.First)
            sb.Append(" LIMIT 1");
        }

        // The full SQL text is the cache key, so calls that differ in any condition value, sort or
        // limit are cached separately.
        var query = sb.ToString();

        // On a hit the container built by an earlier call is reused and no query runs; its data
        // stays until ClearCache.
        if (!_nsiCache.TryGetValue(query, out container))
        {
          var infoColumn = new[] { joinTableColumnName, infoColumnName };
          var descriptionInfo = GetDescriptionsExtractor(infoColumn);
          // Each row becomes one string. With an info column the two values are joined as
          // "join:info", so "X" and "red" give "X:red"; without one the row is "value:" from the
          // single selected column.
          var queryResult = ExecuteQuery<string>(nsiSource, query, dataReader => descriptionInfo(dataReader, isInfoColumnEmptyName ? new[] { 0 } : new[] { 0, 1 }));

          // Empty results return false before caching, so the same query runs again on the next
          // call.
          if (queryResult.Count == 0)
          {
            container = new NsiDataContainer<string>();
            return false;
          }

          // Groups rows by the text before the first colon and takes the next colon-separated
          // segment as the value; rows with no join value form the group with an empty key.
          var resultByKey = queryResult.ToLookup(k => k.Split(':')[0], v => v.Split(':')[1]);
          var sbInfo = new StringBuilder();
          var index = 1;
          // Groups are ordered by key, so an empty-key group comes first. Example: rows "X:red",
          // "X:blue" and ":green" give "1. green, 2. если X: red, blue" after the final trim.
          foreach (var item in resultByKey.OrderBy(i => i.Key))
          {
            // Rows without a join value are numbered one by one.
            if (string.IsNullOrEmpty(item.Key))
            {
              foreach (var value2 in item)
              {
                sbInfo.AppendFormat("{0}. {1}, ", index, value2);
                index++;
              }
            }
            else
            {
              // A keyed group takes one number for the whole group and lists its values after the
              // key.
              sbInfo.AppendFormat("{0}. если {1}: ", index, item.Key);
              index++;
              foreach (var value2 in item)
              {
                sbInfo.AppendFormat("{0}, ", value2);
              }
            }
          }

          // Items keeps the raw "key:value" strings, and their count decides the return value;
          // Info carries the numbered summary.
          container = new NsiDataContainer<string>
          {
            Items = queryResult.ToArray(),
            Info = new NsiResult(sbInfo.ToString().Trim(',', ' '), string.Empty)
          };

          // TryAdd keeps any container another thread stored first for the same query; this call
          // still answers from its own.
          _nsiCache.TryAdd(query, container);
        }
      }
      catch (Exception ex)
      {
        // Any failure, including the parameter checks, is logged and turned into an empty
        // container whose Info carries the exception message, so the method returns false instead
        // of throwing.
        _log.Error(ex);
        container = new NsiDataContainer<string>
        {
          Items = new string[] { },
          Info = new NsiResult(string.Empty, ex.Message)
        };
      }
      finally
      {
        // Runs on every path, so nsiResult always takes the Info of the container the call ended
        // with.
        nsiResult = container.Info;
      }

      return container.Items.Length > 0;
    }

    /// <summary>Производит проверку существования записи в справочнике.</summary>
    /// <param name="nsiSource">База данных, в которой находится таблица.</param>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="columnName">Имя столбца таблицы.</param>
    /// <param name="infoColumnName">Имя столбца для выбора описания таблицы.</param>
    /// <param name="resultSetKind">Вид выполнения проверки (TopOnly - любое первое в списке значений, FirstOnly - определенное первое в списке значений, All - все варианты).</param>
    /// <param name="value">Значение (совпадение его с обрабатываемым значением является критерием успешного удовлетворения проверки).</param>
    /// <param name="conditions">Список условий.</param>
    /// <param name="sortInfo">Информация о сортировке.</param>
    /// <param name="nsiResult">Информация о результатах проверки.</param>
    /// <returns>Результат проверки.</returns>
    public bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, NsiResultSetKind resultSetKind, object value, IEnumerable<ConditionInfo> conditions, IEnumerable<NsiSortInfo> sortInfo, out NsiResult nsiResult)
    {
      var container = new NsiDataContainer<string>();
      nsiResult = new NsiResult();
      try
      {
        // Unlike the join worker, a column name alone is enough here, and conditions are then
        // optional.
        ThrowIfInvalidTableParams(tableName, columnName, conditions);

        var isInfoColumnEmptyName = string.IsNullOrEmpty(infoColumnName);

        var sb = new StringBuilder("SELECT ");

        // Same row-limit rule as the join worker: TOP 1 on Access, LIMIT 1 appended on SQLite.
        if (DbType == NsiDbType.Access)
        {
          if (isInfoColumnEmptyName || resultSetKind == NsiResultSetKind.First) 
            sb.Append("TOP 1 ");
        }

        // Example: columnName "Code" and infoColumnName "Name" select "Code, Name"; if only one is
        // given, just that column is selected.
        var columns = string.Join(", ", columnName, infoColumnName).Trim(',', ' ');

        sb.Append(string.IsNullOrEmpty(columns) ? "*" : columns);

        sb.Append(" FROM " + tableName);

        // With a column name, the value becomes the first WHERE term and the conditions follow
        // with AND; without one, the conditions alone open the WHERE clause.
        if (!string.IsNullOrEmpty(columnName))
        {
          // The value is compared with =, and PrepareValue quotes it when the column type is a
          // string type or the value is a non-numeric string: for an int column "12" stays 12,
          // while "AB" becomes 'AB'.
          sb.Append(" WHERE " + columnName + " " + SqlUtils.EvalOperator(ConditionType.Equal) + " "
              + SqlUtils.PrepareValue(GetColumnMemberType(nsiSource, tableName, columnName), value, ConditionType.Equal, ConditionColumnType.None, DbType));
          AppendConditions(sb, nsiSource, tableName, conditions);
        }
        else
        {
          CreateConditions(sb, nsiSource, tableName, conditions);
        }

        CreateSortInfo(sb, sortInfo);

        if (DbType == NsiDbType.Sqlite)
        {
          if (isInfoColumnEmptyName || resultSetKind == NsiResultSetKind.First)
            sb.Append(" LIMIT 1");
        }

        var query = sb.ToString();

        if (!_nsiCache.TryGetValue(query, out container))
        {
          _log.Trace(query);
          var extractor = GetDescriptionExtractor(columnName);
          var descriptionInfo = GetDescriptionExtractor(infoColumnName);
          // When a column name is selected, the info column sits at index 1 after it; otherwise it
          // is the first column.
          var descriptionIndex = string.IsNullOrEmpty(columnName) ? 0 : 1;
          // Each row yields the info column text, or an empty string when no info column was
          // named. Items therefore has one entry per returned row, and any row makes the result
          // true.
          var queryResult = ExecuteQuery<string>(nsiSource, query, dataReader => descriptionInfo(dataReader, descriptionIndex));

          // Info receives the plain list of descriptions rather than a numbered summary. Unlike
          // the join worker, empty results are cached here too.
          container = new NsiDataContainer<string>
          {
            Items = queryResult.ToArray(),
            Info = new NsiResult(queryResult, string.Empty)
          };

          _nsiCache.TryAdd(query, container);
        }
      }
      catch (Exception ex)
      {
        // Same error handling as the join worker: the failure is logged, the result is empty and
        // the message goes to nsiResult.
        _log.Error(ex);
        container = new NsiDataContainer<string>
        {
          Items = new string[] { },
          Info = new NsiResult(string.Empty, ex.Message)
        };
      }
      finally
      {
        nsiResult = container.Info;
      }

      return container.Items.Length > 0;
    }

    public bool ValidateByRegex(string tableName, string maskColumnName, string infoColumnName, object value, string criteriaColumnName, object criteria, out NsiResult nsiResult)
    {
      // Stays false if a check throws; otherwise it takes the nested call's result.
      var result = false;

      try
      {
        nsiResult = new NsiResult();

        // проверка параметров на null и пустую строку
        ThrowIfInvalidTableParams(tableName, maskColumnName);
        // A criteria value without a column name is rejected. A null value with no column gives a
        // condition that CreateConditions later drops, so the query then has no WHERE.
        ThrowIfInvalidCriteria(criteriaColumnName, criteria);

        // Wraps the single criterion as an equality condition and delegates.
        result = ValidateByRegex(tableName, maskColumnName, infoColumnName, value, new[] { new ConditionInfo { ColumnName = criteriaColumnName, Type = ConditionType.Equal, Value = criteria } }, out nsiResult);
      }
      catch (Exception alertEx)
      {
        // Only argument errors from this overload reach here, because the nested call catches its
        // own failures.
        nsiResult = new NsiResult(string.Empty, alertEx.Message);
      }

      return result;
    }

    public bool ValidateByRegex(string tableName, string maskColumnName, string infoColumnName, object value, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult)
    {
      nsiResult = new NsiResult();

      var container = new NsiDataContainer<string>();
      var result = false;

      try
      {
        // Only the table and mask column are checked; the conditions themselves are not validated
        // here.
        ThrowIfInvalidTableParams(tableName, maskColumnName);

        // A null value is checked against no pattern and counts as valid.
        if (value != null)
        {
          // Patterns are always read from NsiDbSource.Nsi.
          var nsiSource = NsiDbSource.Nsi;

          var sb = new StringBuilder();
          sb.Append("SELECT " + maskColumnName);
          if (!string.IsNullOrEmpty(infoColumnName))
          {
            sb.Append(", " + infoColumnName);
          }
          sb.Append(" FROM " + tableName);

          CreateConditions(sb, nsiSource, tableName, conditions);

          var query = sb.ToString();

          // Uses its own cache keyed by query text, so pattern lists are kept apart from lookup
          // results.
          if (!_rgxPatternsCache.TryGetValue(query, out container))
          {
            var descriptionInfo = GetDescriptionExtractor(infoColumnName);
            // Each mask is wrapped as ^(mask)$ so it must match the whole value, and the
            // parentheses keep alternation inside the anchors: "a|b" becomes ^(a|b)$ and rejects
            // "ab". Descriptions come from column 1 when an info column is named.
            var queryResult = ExecuteQuery(nsiSource, query, dataReader => new NsiDataItem<string>
            {
              Item = "^(" + dataReader.GetString(0) + ")$",
              Description = descriptionInfo(dataReader, 1)
            });

            // Descriptions go to Info, which finally hands back as nsiResult whatever the match
            // outcome.
            container = new NsiDataContainer<string>
            {
              Items = queryResult.Select(s => s.Item).ToArray(),
              Info = new NsiResult(queryResult.Select(s => s.Description), string.Empty)
            };

            // работа с кэшем
            _rgxPatternsCache.TryAdd(query, container);
          }

          var patterns = container.Items;
          // An empty pattern list means no rule applies, so the value is treated as valid.
          if (patterns.Length > 0)
          {
            // Valid when any pattern matches the value's string form; with mask \d{3}, 123 passes
            // and 1234 fails. The finally block still runs on this return.
            return patterns.Any(m => Regex.IsMatch(value.ToString(), m));
          }
        }

        // Reached when the value is null or no pattern exists.
        result = true;
      }
      catch (Exception ex)
      {
        // Failures yield false, with the exception message in nsiResult; they are not logged here.
        container = new NsiDataContainer<string>
        {
          Items = new string[] { },
          Info = new NsiResult(string.Empty, ex.Message)
        };
      }
      finally
      {
        nsiResult = container.Info;
      }

      return result;
    }

    protected abstract IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query);

    /// <summary>
    /// All callers here use this overload, passing a function that turns the current reader row
    /// into one list item.
    /// </summary>
    protected abstract IList<T> ExecuteQuery<T>(NsiDbSource nsiSource, string query, Func<DbDataReader, T> mapper);

    /// <summary>
    /// Adds conditions after a WHERE clause that is already written, each one prefixed with AND;
    /// entries without a column name are skipped.
    /// </summary>
    private void AppendConditions(StringBuilder sb, NsiDbSource nsiSource, string tableName, IEnumerable<ConditionInfo> conditions)
    {
      if (conditions == null)
        return;

      foreach (var item in conditions.Where(x => !string.IsNullOrEmpty(x.ColumnName)))
      {
        sb.Append(" AND " + FormatCondition(nsiSource, tableName, item));
      }
    }

    private void CreateConditions(StringBuilder sb, NsiDbSource nsiSource, string tableName, IEnumerable<ConditionInfo> conditions)
    {
      // Returns without writing WHERE when no condition has a column name, so a null or empty list
      // leaves the query unfiltered.
      if (conditions == null || !conditions.Any(x => !string.IsNullOrEmpty(x.ColumnName)))
        return;

      var idx = 0;
      sb.Append(" WHERE ");

      foreach (var item in conditions.Where(x => !string.IsNullOrEmpty(x.ColumnName)))
      {
        // idx counts the conditions written, so only the second and later ones get AND.
        if (++idx > 1)
        {
          sb.Append(" AND ");
        }
        sb.Append(FormatCondition(nsiSource, tableName, item));
      }
    }

    private string FormatCondition(NsiDbSource nsiSource, string tableName, ConditionInfo condition)
    {
      // The column's type name, from the subclass, decides quoting in PrepareValue and the
      // empty-string test below.
      var memberType = GetColumnMemberType(nsiSource, tableName, condition.ColumnName);
      var prepValue = SqlUtils.PrepareValue(memberType, condition.Value, condition.Type, condition.ColumnTargetType, DbType);
      // A Number target wraps the column in a cast: VAL(col) on Access, CAST(col AS NUMERIC)
      // elsewhere.
      var colName = SqlUtils.PrepareColumnName(DbType, condition.ColumnName, condition.ColumnTargetType);
      var sqlClause = "(" + colName + ") " + SqlUtils.EvalOperator(condition.Type) + " " + prepValue;

      // In SQL a NULL column never satisfies <> or any other comparison, so for NotEqual or
      // IncludeNull the clause also accepts NULL and, for uncast string columns, empty text.
      // Example: Code <> 'A' on a string column gives ((Code) <> 'A' OR (Code IS NULL OR Code =
      // '')). Skipped when the value itself is NULL.
      if (!SqlUtils.IsNull(prepValue) && (condition.IncludeNull || (condition.Type == ConditionType.NotEqual)))
        sqlClause = "(" + sqlClause + " OR (" + colName + " IS NULL" 
          + (SqlUtils.IsStringMemberType(memberType) && (condition.ColumnTargetType == ConditionColumnType.None) 
            ? " OR " + colName + " = ''" : string.Empty) + "))";
      
      return sqlClause;
    }

    /// <summary>Формирование сортировки.</summary>
    private void CreateSortInfo(StringBuilder sb, IEnumerable<NsiSortInfo> sortInfo)
    {
      // A null or empty sort list adds nothing.
      if (sortInfo?.Any() != true)
        return;

      var idx = 0;
      sb.Append(" ORDER BY ");

      foreach (var item in sortInfo)
      {
        if (++idx > 1)
        {
          sb.Append(", ");
        }
        // Items are joined in the given order, e.g. " ORDER BY Name ASC, Code DESC".
        sb.Append(SqlUtils.CreateSortColumnExpr(item));
      }
    }

        /// <summary>Группа методов, предназначенных для обработки данных из выборки при заполнении справочника.</summary>
    /// <param name="descriptionFieldName">Имя поля со значением.</param>
    /// <returns>Значение описания справочника.</returns>
    private Func<IDataReader, int, string> GetDescriptionExtractor(string descriptionFieldName)
    {
      // With no field name every row gets an empty string and the reader is not touched; otherwise
      // the single-index GetValueFromDataReader overload is bound.
      return !string.IsNullOrEmpty(descriptionFieldName)
        ? (Func<IDataReader, int, string>)GetValueFromDataReader
        : ((dataReader, fieldIndex) => string.Empty);
    }

    private Func<IDataReader, int[], string> GetDescriptionsExtractor(string[] fields)
    {
      // Binds the index-array overload. The only caller passes a two-element array, so the empty
      // fallback serves only a null or empty array.
      return fields != null && fields.Length > 0
        ? (Func<IDataReader, int[], string>)GetValueFromDataReader
        : ((dataReader, fieldIndex) => string.Empty);
    }

        private string GetValueFromDataReader(IDataReader dataReader, int[] fieldIndexes)
    {
      var sb = new StringBuilder();
      foreach (var item in fieldIndexes)
      {
        // The entry equal to the first index is followed by a colon and the others by commas, and
        // the trailing comma is trimmed: indexes {0, 1} with values A and B give "A:B", while {0}
        // gives "A:".
        if (item == fieldIndexes[0])
          sb.AppendFormat("{0}:", GetValueFromDataReader(dataReader, item));
        else
          sb.AppendFormat("{0},", GetValueFromDataReader(dataReader, item));
      }

      return sb.ToString().Trim(',');
    }

#pragma warning disable CA1502 // Избегайте чрезмерной сложности
    private string GetValueFromDataReader(IDataReader dataReader, int fieldIndex)
    {
      var fieldType = dataReader.GetFieldType(fieldIndex);

      // Dates with a time of day use the full current-culture format, and midnight values use only
      // the short date; a NULL date falls through to the generic case.
      if (fieldType == typeof(DateTime) && !dataReader.IsDBNull(fieldIndex))
      {
        var date = dataReader.GetDateTime(fieldIndex);

        return (date.Subtract(date.Date).Ticks > 0) ? date.ToString() : date.ToShortDateString();
      }

      // Binary fields are read whole and decoded by the subclass's UnpackString.
      if (fieldType == typeof(byte[]))
      {
        long skipLength = 0;
        // A null buffer makes GetBytes return the field's total length; a zero length yields an
        // empty string.
        var fieldLength = dataReader.GetBytes(fieldIndex, 0, null, 0, 0);

        if (fieldLength == 0)
          return string.Empty;

        var buffer = new byte[fieldLength];
        while (skipLength < fieldLength)
        {
          // Reads at most 8192 bytes per call, using skipLength both as the field offset and as
          // the position in buffer, until the whole length is copied.
          var bufferLength = Math.Min(8192, fieldLength - skipLength);
          var readBytes = dataReader.GetBytes(fieldIndex, skipLength, buffer, (int)skipLength, (int)bufferLength);
          skipLength += readBytes;
        }

        return UnpackString(buffer);
      }

      // Other types use their string form; a DBNull value gives an empty string.
      return dataReader.GetValue(fieldIndex)?.ToString();
    }
#pragma warning restore CA1502 // Избегайте чрезмерной сложности

    /// <summary>Производит извлечение строки из массива байтов.</summary>
    /// <param name="bytes">Массив байтов.</param>
    /// <returns>Строка.</returns>
    protected abstract string UnpackString(byte[] bytes);

    /// <summary>Возвращает тип колонки.</summary>
    /// <param name="nsiSource">База данных, в которой находится таблица.</param>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="columnName">Имя столбца таблицы.</param>
    /// <returns>Тип колонки.</returns>
    protected abstract string GetColumnMemberType(NsiDbSource nsiSource, string tableName, string columnName);

    /// <summary>Проверяет входные параметры справочника средствами модели<see cref="NsiType"/>.</summary>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="columnName">Имя столбца таблицы.</param>
    /// <param name="conditions">Список условий.</param>
    private void ThrowIfInvalidTableParams(string tableName, string columnName, IEnumerable<ConditionInfo> conditions)
    {
      // The table name is required, and so is either a column name or a non-empty condition list;
      // every condition with a value needs a column name. The join worker passes an empty column
      // name, so conditions are required there.
      if (string.IsNullOrEmpty(tableName))
      {
        throw new ArgumentNullException("Не задано имя таблицы.");
      }
      if (string.IsNullOrEmpty(columnName) && (conditions == null || !conditions.Any()))
      {
        throw new ArgumentException("Не заданы условия отбора записей.");
      }
      if (conditions != null)
      {
        // проверка параметров критериев отбора
        foreach (var item in conditions)
        {
          ThrowIfInvalidCriteria(item.ColumnName, item.Value);
        }
      }
    }

    /// <summary>Проверяет входные параметры справочника средствами модели<see cref="NsiType"/>.</summary>
    /// <param name="tableName">Имя таблицы.</param>
    /// <param name="columnName">Имя столбца таблицы.</param>
    private void ThrowIfInvalidTableParams(string tableName, string columnName)
    {
      // Used by ValidateByRegex, where both the table and the mask column are required.
      if (string.IsNullOrEmpty(tableName))
      {
        throw new ArgumentNullException("Не задано имя таблицы.");
      }
      if (string.IsNullOrEmpty(columnName))
      {
        throw new ArgumentNullException("Не задано имя столбца.");
      }
    }

    /// <summary>Проверяет входные параметры справочника средствами модели<see cref="NsiType"/>.</summary>
    /// <param name="columnName">Имя столбца-критерия.</param>
    /// <param name="value">Значение-критерий.</param>
    private void ThrowIfInvalidCriteria(string columnName, object value)
    {
      // A condition with a null value and no column is let through, and the condition builders
      // then skip it.
      if (value != null && string.IsNullOrEmpty(columnName))
      {
        throw new ArgumentNullException("Не задано имя столбца-критерия.");
      }
    }

    /// <summary>Помощник по созданию SQL-запросов.</summary>
    private static class SqlUtils
    {
      /// <summary>Формирование выражений для SQL по типу условия.</summary>
      /// <param name="conditionType">Тип условия отбора.</param>
      /// <returns>Строка с оператором.</returns>
      /// <exception cref="NotSupportedException">Недопустимый аргумент.</exception>
      public static string EvalOperator(ConditionType conditionType)
      {
        // Contains, StartsWith and EndsWith share LIKE, and PrepareValue adds the % wildcards that
        // tell them apart. Other values throw NotSupportedException, which the callers' catch
        // blocks turn into a failed result.
        switch (conditionType)
        {
          case ConditionType.Equal:
            return "=";
          case ConditionType.NotEqual:
            return "<>";
          case ConditionType.GreaterOrEqual:
            return ">=";
          case ConditionType.LessOrEqual:
            return "<=";
          case ConditionType.GreaterThan:
            return ">";
          case ConditionType.LessThan:
            return "<";
          case ConditionType.Contains:
          case ConditionType.StartsWith:
          case ConditionType.EndsWith:
            return "LIKE";
          case ConditionType.NotContains:
            return "NOT LIKE";
          default:
            throw new NotSupportedException(conditionType.ToString());
        }
      }

      /// <summary>Формирование выражений для SQL по типу колонки.</summary>
      /// <param name="dbType">Тип ODBC-Провайдера.</param>
      /// <param name="targetColumnType">Тип колонки.</param>
      /// <returns>Строка с оператором.</returns>
      /// <exception cref="NotSupportedException">Недопустимый аргумент.</exception>
      public static string EvalCastOperator(NsiDbType dbType, ConditionColumnType targetColumnType)
      {
        // Only Number has a cast, returned as a template with {0} for the column name.
        // PrepareColumnName never calls this for DateTime or None.
        switch (targetColumnType)
        {
          case ConditionColumnType.Number:
            return (dbType == NsiDbType.Access) ? "VAL({0})" : "CAST({0} AS NUMERIC)";
          default:
            throw new NotSupportedException(targetColumnType.ToString());
        }
      }

      /// <summary>Оценка значения с учетом типа колонки.</summary>
      /// <param name="value">Значение.</param>
      /// <param name="targetColumnType">Тип колонки.</param>
      /// <returns>Оценка значения.</returns>
      /// <exception cref="NotSupportedException">Недопустимый аргумент.</exception>
      public static object EvalColumnValue(object value, ConditionColumnType targetColumnType)
      {
        // Number and DateTime values are converted before formatting, so "12" for a Number target
        // becomes the double 12 and is written unquoted. Convert turns null into 0 or
        // DateTime.MinValue, so only None keeps a null that later becomes NULL.
        switch (targetColumnType)
        {
          case ConditionColumnType.Number:
            return Convert.ToDouble(value);
          case ConditionColumnType.DateTime:
            return Convert.ToDateTime(value);
          case ConditionColumnType.None:
            return value;
          default:
            throw new NotSupportedException(targetColumnType.ToString());
        }
      }

      /// <summary>Формирование имени колонки с учетом типа колонки.</summary>
      /// <param name="dbType">Тип ODBC-Провайдера.</param>
      /// <param name="columnName">Имя колонки.</param>
      /// <param name="targetColumnType">Тип колонки.</param>
      /// <returns>Оценка значения.</returns>
      /// <exception cref="NotSupportedException">Недопустимый аргумент.</exception>
      public static string PrepareColumnName(NsiDbType dbType, string columnName, ConditionColumnType targetColumnType)
      {
        // DateTime columns are compared as they are, and the value side is cast instead in
        // PrepareValue.
        switch (targetColumnType)
        {
          case ConditionColumnType.Number:
            return string.Format(EvalCastOperator(dbType, targetColumnType), columnName);
          case ConditionColumnType.DateTime:
          case ConditionColumnType.None:
            return columnName;
          default:
            throw new NotSupportedException(targetColumnType.ToString());
        }
      }

      /// <summary>Подготовка значения для запроса.</summary>
      /// <param name="memberType">Тип колонки по значению.</param>
      /// <param name="value">Значение.</param>
      /// <param name="conditionType">Тип условия.</param>
      /// <param name="targetColumnType">Тип колонки.</param>
      /// <param name="dbType">Тип ODBC-Провайдера.</param>
      /// <returns>Значение для запроса.</returns>
      public static string PrepareValue(string memberType, object value, ConditionType conditionType, ConditionColumnType targetColumnType, NsiDbType dbType)
      {
        // Order matters. The value is converted and its single quotes are doubled; NULL and Date()
        // are returned bare before wildcards or quotes can be added; then LIKE wildcards, the date
        // cast and the final quoting are applied.
        var evalValue = GetValueOrNull(EvalColumnValue(value, targetColumnType));
        if (IsNull(evalValue))
          return evalValue;

        // Only the text Date(), in any letter case, passes through as a function call.
        if (IsSqlFunc(evalValue))
          return ExtractSqlFunc(evalValue);

        // Example: Contains with ab gives %ab%, StartsWith gives ab% and EndsWith gives %ab;
        // NotContains also gets %ab%.
        if (IsLikeConditionType(conditionType))
        {
          if (conditionType == ConditionType.StartsWith)
          {
            evalValue = evalValue + "%";
          }
          else if (conditionType == ConditionType.EndsWith)
          {
            evalValue = "%" + evalValue;
          }
          else
          {
            evalValue = "%" + evalValue + "%";
          }
        }

        // The date text is cast inside the statement, CDATE('...') on Access and CAST('...' AS
        // DATETIME) elsewhere. It is not quoted again below because the target type is not None.
        if(targetColumnType == ConditionColumnType.DateTime)
        {
          evalValue = dbType == NsiDbType.Access ? 
            "CDATE('" + evalValue + "')" : "CAST('" + evalValue + "' AS DATETIME)";
        }

        // текст, не являющийся числом, передается как строковое значение и для нестроковой колонки
        return (IsStringMemberType(memberType) || (value is string && !decimal.TryParse(evalValue, NumberStyles.Float, CultureInfo.InvariantCulture, out _)))
          && targetColumnType == ConditionColumnType.None ? "'" + evalValue + "'" : evalValue;
      }

      /// <summary>Проверка метода сравнения как условия.</summary>
      /// <param name="conditionType">Тип условия.</param>
      /// <returns>Результат проверки.</returns>
      private static bool IsLikeConditionType(ConditionType conditionType)
      {
        return (conditionType == ConditionType.Contains || conditionType == ConditionType.NotContains
          || conditionType == ConditionType.StartsWith || conditionType == ConditionType.EndsWith);
      }

      /// <summary>Проверяет то, что тип колонки принадлежит к строковому представлению.</summary>
      /// <param name="memberType">Тип колонки.</param>
      /// <returns>Результат проверки.</returns>
      public static bool IsStringMemberType(string memberType)
      {
        // Exact, case-sensitive matches, so GetColumnMemberType must return these spellings for a
        // column to be treated as text.
        return string.Equals(memberType, "string") || string.Equals(memberType, "char") || string.Equals(memberType, "char?");
      }

      private static string GetValueOrNull(object value)
      {
        // Null becomes the bare keyword NULL; otherwise each single quote is doubled, so O'Neil is
        // written as O''Neil inside the literal.
        return value?.ToString().Replace("'", "''") ?? "NULL";
      }

      public static bool IsNull(string value)
      {
        // Compares against the literal text, so a string value equal to NULL is also emitted as
        // the bare keyword.
        return string.Equals(value, "NULL");
      }

      private static bool IsSqlFunc(string value)
      {
        return string.Equals(value, "Date()", StringComparison.InvariantCultureIgnoreCase);
      }

      /// <summary>
      /// Returns the function text unchanged.
      /// </summary>
      private static string ExtractSqlFunc(string value)
      {
        return value;
      }

      public static string CreateSortColumnExpr(NsiSortInfo sortInfo)
      {
        // The column name is inserted as given.
        return sortInfo.ColumnName + " " + (sortInfo.IsDescending ? "DESC" : "ASC");
      }
    }

    /// <summary>Очищает кэш.</summary>
    public void ClearCache()
    {
      // Cached results are served until this runs, so changes in the source tables are seen only
      // after clearing.
      _rgxPatternsCache.Clear();
      _nsiCache.Clear();
    }
  }

  /// <summary>
  /// Result of one query as stored in the caches: Items decides the boolean outcome, and Info
  /// becomes nsiResult.
  /// </summary>
  internal class NsiDataContainer<T>
    {
      public T[] Items { get; set; }

      public NsiResult Info { get; set; }
    }

  /// <summary>
  /// Pairs an anchored regex pattern with its description while the pattern list is loaded.
  /// </summary>
  internal class NsiDataItem<T>
  {
    public T Item { get; set; }

    public string Description { get; set; }
  }
}

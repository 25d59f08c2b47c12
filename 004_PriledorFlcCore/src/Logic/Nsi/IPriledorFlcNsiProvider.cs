using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Flc.Core.Logic.Nsi
{
	public enum NsiDbSource
	{
		Nsi = 0
	}
	public enum NsiDbType
	{
		Access = 0,
		/// <summary>
		/// Which database engine holds the reference data.
		/// </summary>
		Sqlite = 1
	}

	/// <summary>
	/// Условия выборки
	/// </summary>
	public enum ConditionType
	{
		/// <summary>
		/// No condition.
		/// </summary>
		[Display(Name = "")]
		None = 0,
		/// <summary>
		/// Равно
		/// </summary>
		[Display(Name = "равно")]
		Equal = 1,
		/// <summary>
		/// Не равно
		/// </summary>
		[Display(Name = "не равно")]
		NotEqual = 2,
		/// <summary>
		/// Меньше
		/// </summary>
		[Display(Name = "меньше")]
		LessThan = 3,
		/// <summary>
		/// Больше
		/// </summary>
		[Display(Name = "больше")]
		GreaterThan = 4,
		/// <summary>
		/// Меньше или равно
		/// </summary>
		[Display(Name = "меньше или равно")]
		LessOrEqual = 5,
		/// <summary>
		/// Больше или равно
		/// </summary>
		[Display(Name = "больше или равно")]
		GreaterOrEqual = 6,
		/// <summary>
		/// Содержит
		/// </summary>
		[Display(Name = "содержит")]
		Contains = 7,
		/// <summary>
		/// Не содержит
		/// </summary>
		[Display(Name = "не содержит")]
		NotContains = 8,
		/// <summary>
		/// Начинается с
		/// </summary>
		[Display(Name = "начинается с")]
		StartsWith = 9,
		/// <summary>
		/// Заканчивается на
		/// </summary>
		[Display(Name = "заканчивается на")]
		EndsWith = 10
	}

	/// <summary>
	/// Тип колонки в запросе
	/// </summary>
	public enum ConditionColumnType
	{
		/// <summary>
		/// Column type not set.
		/// </summary>
		[Display(Name = "")]
		None = 0,
		/// <summary>
		/// Числовой
		/// </summary>
		[Display(Name = "числовой")]
		Number = 1,
		/// <summary>
		/// Дата или время
		/// </summary>
		[Display(Name = "дата/время")]
		DateTime = 2
	}

	/// <summary>
	/// Вид результата
	/// </summary>
	public enum NsiResultSetKind
	{
		/// <summary>
		/// Первое найденное
		/// </summary>
		[Display(Name = "Первое найденное значение")]
		First = 0,
		/// <summary>
		/// Все найденные
		/// </summary>
		[Display(Name = "Все найденные значения")]
		All = 1
	}

	/// <summary>
	/// Reference-data lookups. Each overload returns whether a match was found and puts the details
	/// in nsiResult.
	/// </summary>
	public interface IPriledorFlcNsiProvider
	{
		/// <summary>
		/// columnName is matched against value. infoColumnName names the column returned in
		/// nsiResult.
		/// </summary>
		bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, object value, out NsiResult nsiResult);
		bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, object value, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult);
		/// <summary>
		/// Overload without a value. Only the conditions select the rows.
		/// </summary>
		bool IsExists(NsiDbSource nsiSource, string tableName, string infoColumnName, IEnumerable<ConditionInfo> conditions, out NsiResult nsiResult);
		/// <summary>
		/// resultSetKind picks the first match or all matches. sortInfo sets the order, so First
		/// depends on it.
		/// </summary>
		bool IsExists(NsiDbSource nsiSource, string tableName, string columnName, string infoColumnName, NsiResultSetKind resultSetKind, object value, IEnumerable<ConditionInfo> conditions, IEnumerable<NsiSortInfo> sortInfo, out NsiResult nsiResult);
		/// <summary>
		/// Joins tableName to joinTableName on tableKey equal to joinTableKey.
		/// </summary>
		bool IsExists(NsiDbSource nsiSource,
			string tableName,
			string joinTableName,
			string tableKey,
			string joinTableKey,
			string infoColumnName,
			string joinTableColumnName,
			NsiResultSetKind resultSetKind,
			object value,
			IEnumerable<ConditionInfo> conditions,
			IEnumerable<NsiSortInfo> sortInfo,
			out NsiResult nsiResult);
		bool IsExists(NsiDbSource nsiSource,
			string tableName,
			string joinTableName,
			string tableKey,
			string joinTableKey,
			string infoColumnName,
			string joinTableColumnName,
			IEnumerable<ConditionInfo> conditions,
			out NsiResult nsiResult);

		/// <summary>
		/// Checks value against a mask read from maskColumnName. The row is picked by criteria in
		/// criteriaColumnName.
		/// </summary>
		bool ValidateByRegex(string tableName,
			string maskColumnName,
			string infoColumnName,
			object value,
			string criteriaColumnName,
			object criteria,
			out NsiResult nsiResult);
		bool ValidateByRegex(string tableName,
			string maskColumnName,
			string infoColumnName,
			object value,
			IEnumerable<ConditionInfo> conditions,
			out NsiResult nsiResult);
	}
}

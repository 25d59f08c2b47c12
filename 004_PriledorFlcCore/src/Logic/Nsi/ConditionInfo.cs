using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Priledor.Flc.Core.Logic.Nsi
{
	/// <summary>
	/// Определяет условие для отбора данных загруженного НСИ документа, которые соответствующими свойствами:
	/// <see cref="ConditionType"/>, <see cref="ColumnName"/> и <see cref="Value"/>.
	/// </summary>
	/// <remarks>
	/// Условия применются через оператор AND с другими условиями. Можно реализовать, например, выборку соблюдения ситуации:
	/// <code>
	/// [ColumnName1] <see cref="ConditionType.In"/> 'Value1' OR [ColumnName1] <see cref="ConditionType.In"/> 'Value2' AND [ColumnName2] <see cref="ConditionType.Equals"/> 'Value3' [<see cref="IncludeNull"/> && [ColumnName4] <see cref="ConditionType.Equals"/> NULL]
	/// </code>
	/// </remarks>
	[Serializable]
	public class ConditionInfo : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		private ConditionType _type;

		/// <summary>
		/// Оператор сравнения столбца с указанным в условии значением 
		/// </summary>
		public ConditionType Type
		{
			get => _type;
			set
			{
				// Setters raise PropertyChanged only when the value actually changes.
				if (_type == value)
				{
					return;
				}

				_type = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Наименование столбца, к которой применяется проверка
		/// </summary>
		private string _columnName;

		public string ColumnName
		{
			get => _columnName;
			set
			{
				if (_columnName == value)
				{
					return;
				}

				_columnName = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Значения параметра <see cref="ConditionInfo"/> в свойстве <see cref="ConditionInfo.Value"/>
		/// </summary>
		private ConditionColumnType _conditionColumnType;

		/// <summary>
		/// Значение параметра
		/// </summary>
		public ConditionColumnType ColumnTargetType
		{
			get => _conditionColumnType;
			set
			{
				if (_conditionColumnType == value)
				{
					return;
				}

				_conditionColumnType = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Значение параметра
		/// </summary>
		private object _value;

		public object Value
		{
			get => _value;
			set
			{
				// This compares object references, so a boxed value type equal to the current one
				// still counts as a change and raises the event.
				if (_value == value)
				{
					return;
				}

				_value = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Определяет, следует ли учитывать значения <c>null</c> при загрузке НСИ
		/// </summary>
		private bool _includeNull;

		public bool IncludeNull
		{
			get => _includeNull;
			set
			{
				if (_includeNull == value)
				{
					return;
				}

				_includeNull = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Инициализирует новый экземпляр <see cref="ConditionInfo"/>.
		/// </summary>
		/// <param name="type"><inheritdoc cref="Type"/></param>
		/// <param name="columnName"><inheritdoc cref="ColumnName"/></param>
		/// <param name="value"><inheritdoc cref="Value"/></param>
		public ConditionInfo(ConditionType type, string columnName, object value) : this()
		{
			Type = type;
			ColumnName = columnName;
			Value = value;
		}

		/// <summary>
		/// Инициализирует новый экземпляр <see cref="ConditionInfo"/>.
		/// </summary>
		public ConditionInfo()
		{
		}

		/// <summary>
		/// Возвращает строку текущего экземпляра.
		/// </summary>
		public override string ToString()
		{
			var valueStr = Value?.ToString();
			// A null value and an empty string both print as NULL, so ToString cannot tell them
			// apart.
			return $"[{ColumnName}] {Type} {(!string.IsNullOrEmpty(valueStr) ? valueStr : "NULL")}";
		}

		private void OnPropertyChanged([CallerMemberName] string propertyName = "")
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}

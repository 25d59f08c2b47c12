using System;
namespace AlbModel
{
	/// <summary>
	/// Поведение при работе с даты, при формировании XML данные сохраняются
	/// </summary>
	[Flags]
	public enum BirthBehavior
	{
		/// <summary>
		/// Поведение не задано 
		/// </summary>
		None=0,
		/// <summary>
		/// Запрет на установку новой даты, данное поле заполняется только при парсинге
		/// </summary>
		DateSetDenied=1,
		/// <summary>
		/// Запрет на сериализацию 
		/// </summary>
		XmlSerializeDenied=2
	}
}

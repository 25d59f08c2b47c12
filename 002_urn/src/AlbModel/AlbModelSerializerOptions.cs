using System;

namespace AlbModel
{
	public class AlbModelSerializerOptions
	{
		/// <summary>
		/// Удалять пустые элементы
		/// </summary>
		public Boolean RemoveEmptyElements { get; set; }

		/// <summary>
		/// Не выводить xml-свойства документа
		/// </summary>
		public Boolean OmitXmlDeclaration { get; set; }

		/// <summary>
		/// Преобразовывать все символы к верхнему регистру
		/// </summary>
		public Boolean UppercaseRequired { get; set; }

		/// <summary>
		/// XML-узлы, которые запрещается удалять
		/// </summary>
		public ExcludedFieldsHashSet AlwaysInXMLNodes { get; set; }

		/// <summary>
		/// Defaults remove empty elements and write the XML declaration.
		/// </summary>
		internal static AlbModelSerializerOptions CreateDefault(bool uppercaseRequired = false, ExcludedFieldsHashSet alwaysInXMLNodes = null)
		{
			return new AlbModelSerializerOptions
			{
				RemoveEmptyElements = true,
				UppercaseRequired = uppercaseRequired,
				AlwaysInXMLNodes = alwaysInXMLNodes
			};
		}
	}
}

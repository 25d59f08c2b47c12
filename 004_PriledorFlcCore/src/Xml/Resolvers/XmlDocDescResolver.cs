using System;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Common.Extensions;
namespace Priledor.Flc.Core.Xml.Resolvers
{
	/// <summary>
	/// Выполняет разрешение локального имени <c>localName</c> документа xml-формата в описание документа на основе
	/// сведений из Альбома форматов (ФЛК выпуск 1.1 и ФЛК выпуск 1.2)
	/// </summary>
	/// <remarks>alb00020514_ОписаниеФормат.ФЛК_v1.1(v1).pdf</remarks>
	/// <remarks>alb00088827_ОписаниеФормат_ФЛК_v1.2.pdf</remarks>
	public class XmlDocDescResolver : XmlDescriptionResolver
	{
		/// <summary>
		/// Разрешает локальное имя документа <paramref name="localName"/> в описание документа
		/// </summary>
		/// <param name="localName">локальное имя документа</param>
		/// <param name="fmtVersion">версия форматно-логического контроля</param>
		/// <returns></returns>
		public override String Resolve(string localName, Version fmtVersion)
		{
			// An empty name is rejected before lookup; the exception message is passed in place of
			// the parameter name.
			if (String.IsNullOrEmpty(localName))
				throw new ArgumentNullException("Имя элемента не определено");

			// Unknown names give the dictionary default instead of throwing; the format version is
			// not used.
			return DictionaryExtensions.GetOrDefault(AlbModelCustomsDocs.CustomsDocs, localName);
		}
	}
}

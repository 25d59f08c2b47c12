using System;

namespace Priledor.Flc.Core.Xml.Resolvers
{
	/// <summary>
	/// Выполняет разрешение локального имени <c>localName</c> документа
	/// </summary>
	public abstract class XmlDescriptionResolver
	{
		/// <summary>
		/// Разрешает локальное имя документа в <see cref="T:System.String"/> строку, описывающую представленный документ
		/// </summary>
		/// <param name="localName">локальное имя документа</param>
		/// <param name="fmtVersion">версия форматно-логического контроля</param>
		/// <seealso cref="T:System.String"/>
		public abstract String Resolve(string localName, Version fmtVersion);
	}
}

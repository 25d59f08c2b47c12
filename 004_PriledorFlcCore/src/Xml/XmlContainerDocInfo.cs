using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Flc.Core.Xml
{
	/// <inheritdoc />
	/// <summary>
	/// Содержит информацию о документах-контейнерах: о контейнер-документе и документе(-ах), лежащем в нем.<br/>
	/// </summary>
	public class XmlContainerDocInfo : XmlDocInfo
	{
		/// <summary>
		/// Список документов, находящийся в контейнере
		/// </summary>
		public XmlDocInfo[] Docs { get; }

		#region Constructors

		/// <summary>
		/// Создает контейнер <see cref="Priledor.Flc.Core.Xml.XmlContainerDocInfo"/>
		/// </summary>
		/// <param name="element"></param>
		/// <param name="containerDocs"></param>
		/// <param name="fmtVersion"></param>
		public XmlContainerDocInfo(XElement element, IEnumerable<XmlDocInfo> containerDocs, Version fmtVersion) :
			base(element, fmtVersion, null)
		{
			if (null == containerDocs)
				throw new ArgumentNullException(nameof(containerDocs));
			// The version is aligned before the array is built, so the container and every
			// contained document share the highest version.
			EvalFmtVersion(containerDocs);
			Docs = containerDocs.ToArray();
		}

		/// <summary>
		/// Создает контейнер <see cref="Priledor.Flc.Core.Xml.XmlContainerDocInfo"/> на основе сведений об элементе контейнера
		/// </summary>
		/// <param name="element"></param>
		/// <param name="containerDocs"></param>
		/// <param name="fmtVersion"></param>
		public XmlContainerDocInfo(XmlElementInfoDoc element, IEnumerable<XmlDocInfo> containerDocs, Version fmtVersion = null) :
			base(element.Name, element.Namespace, element.DocumentModeId, element.DocumentId, element.Description, element.RefDocumentId)
		{
			if (null == containerDocs)
				throw new ArgumentNullException(nameof(containerDocs));
			Element.UpdateFmtVersion(fmtVersion ?? element.FmtVersion);
			EvalFmtVersion(containerDocs);
			Docs = containerDocs.ToArray();
		}
		#endregion

		private void EvalFmtVersion(IEnumerable<XmlDocInfo> containerDocs)
		{
			// With no contained documents Max throws InvalidOperationException, so an empty list
			// fails here.
			var newFmtVersion = containerDocs.Max(m => m.Element.FmtVersion);
			// The container's own version wins when it is not lower than every contained
			// document's version.
			newFmtVersion = (newFmtVersion >= Element.FmtVersion) ? newFmtVersion : Element.FmtVersion;

			Element.UpdateFmtVersion(newFmtVersion);
			foreach (var v in containerDocs)
			{
				v.Element.UpdateFmtVersion(newFmtVersion);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml.Resolvers;

// ReSharper disable LoopCanBeConvertedToQuery
namespace Priledor.Flc.Core.Xml
{
	/// <summary>
	/// Содержит методы расширений для работы с XML
	/// </summary>
	public static class XmlUtils
	{
		/// <summary>
		/// Возвращает xml-сертификаты из документа <paramref name="documentElement"/>
		/// </summary>
		/// <param name="documentElement"></param>
		/// <returns></returns>
		public static ISet<string> ExtractEncodedCertificates(this XElement documentElement)
		{
			// Matching is by local name only, so a certificate element is found whatever namespace
			// prefix the signature uses.
			Func<XElement, bool> predicate = x => string.Equals(x.Name.LocalName, "X509Certificate");

			HashSet<string> result = new HashSet<string>();

			// A document wrapped in a signature sits at Signature/Object/document, so the
			// grandparent is checked for the Signature element.
			XElement objElement = documentElement.Parent?.Parent;
			if (string.Equals(objElement?.Name.LocalName, "Signature"))
			{
				// For a signed document only the first certificate under the enclosing signature
				// is taken, which can be null when none exists.
				result.Add(objElement.Descendants().FirstOrDefault(predicate)?.Value);
			}
			else
			{
				foreach (string certText in documentElement.Descendants().Where(predicate).Select(s => s.Value))
					result.Add(certText);
			}

			// Null and empty texts are dropped here, so a missing certificate or an empty element
			// never reaches the caller.
			result.RemoveWhere(x => String.IsNullOrEmpty(x));
			return result;
		}

		/// <summary>
		/// Вытаскивает информацию из корневого элемента <paramref name="doc"/>
		/// </summary>
		/// <param name="doc"></param>
		/// <param name="fmtVersion"></param>
		/// <param name="descriptionResolver"></param>
		/// <returns></returns>
		public static XmlDocInfo CollectDocInfo(this XDocument doc, Version fmtVersion = null, XmlDescriptionResolver descriptionResolver = null)
		{
			if (null == doc)
				throw new ArgumentNullException(nameof(doc));

			XElement docRootElement = null;

			// An Envelope carries its format-control version in its header; that value replaces
			// any version passed in by the caller.
			if (string.Equals(doc.Root.Name.LocalName, "Envelope"))
			{
				fmtVersion = ExtractEnvelopeVersion(doc.Root);
				docRootElement = doc.Root.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "Body"));
			}
			else
				docRootElement = doc.Root;

			// The switch goes by the outer root name, while docRootElement for an Envelope already
			// points at Body.
			switch (doc.Root.Name.LocalName)
			{
				case "Envelope":
					return ParseEnvelope(docRootElement, fmtVersion, descriptionResolver);

				case "ED_Container":
					return ParseEdContainer(docRootElement, fmtVersion, descriptionResolver);

				default:
					return ExtractDocInfo(docRootElement, fmtVersion, descriptionResolver);
			}
		}

		/// <summary>
		/// Разбирает документ, содержащий конверт
		/// </summary>
		/// <param name="docRootElement"></param>
		/// <param name="fmtVersion"></param>
		/// <param name="descriptionResolver"></param>
		/// <returns></returns>
		private static XmlContainerDocInfo ParseEnvelope(XElement docRootElement, Version fmtVersion, XmlDescriptionResolver descriptionResolver = null)
		{
			List<XmlDocInfo> containerDocs = new List<XmlDocInfo>();

			// Only the first child of Body is parsed; any later siblings are ignored.
			XElement docElement = docRootElement.Elements().FirstOrDefault();

			if (null == docElement)
				return new XmlContainerDocInfo(docRootElement.Document.Root, containerDocs, fmtVersion);

			XElement objElement = ResolveSignatureObject(docElement);
			XmlDocInfo docInfo = new XmlDocInfo(objElement, fmtVersion, descriptionResolver);

			// A nested container or envelope is parsed as a container in place of the wrapping
			// envelope, so the result describes the inner container.
			if (string.Equals(docInfo.Element.Name, "ED_Container") || string.Equals(docInfo.Element.Name, "Envelope"))
				return ParseEdContainer(objElement, fmtVersion, descriptionResolver);

			containerDocs.Add(docInfo);

			return new XmlContainerDocInfo(docRootElement.Document.Root, containerDocs, fmtVersion);
		}

		/// <summary>
		/// Разбирает документ-контенер
		/// </summary>
		/// <param name="docRootElement"></param>
		/// <param name="fmtVersion"></param>
		/// <param name="descriptionResolver"></param>
		/// <returns></returns>
		private static XmlContainerDocInfo ParseEdContainer(XElement docRootElement, Version fmtVersion, XmlDescriptionResolver descriptionResolver = null)
		{
			List<XmlDocInfo> containerDocs = new List<XmlDocInfo>();

			// Throws KeyNotFoundException for a root name other than ED_Container or Envelope, the
			// only two keys in the map.
			string startElement = _xmlStartElements[docRootElement.Name.LocalName];
			List<XElement> docs = docRootElement.Elements()
					.Descendants()
					.Where(x => string.Equals(x.Name.LocalName, startElement))
					.SelectMany(s => s.Elements())
					.ToList();

			// With no DocBody wrappers found, the first child element is treated as the single
			// contained document.
			if (!docs.Any())
				docs.Add(docRootElement.Elements().FirstOrDefault());

			foreach (XElement docEl in docs)
			{
				XmlDocInfo docInfo = new XmlDocInfo(ResolveSignatureObject(docEl), fmtVersion, descriptionResolver);
				// Nested containers and envelopes are dropped from the list rather than expanded.
				if (!string.Equals(docInfo.Element.Name, "ED_Container") && !string.Equals(docInfo.Element.Name, "Envelope"))
					containerDocs.Add(docInfo);
			}

			return new XmlContainerDocInfo(docRootElement, containerDocs, fmtVersion);
		}

		/// <summary>
		/// Вытаскивает объект <c>&lt;Object&gt;</c> для документов, помещенных в эту обертку элементом <c>&lt;Signature&gt;</c>
		/// </summary>
		/// <param name="objElement"></param>
		/// <returns></returns>
		private static XElement ResolveSignatureObject(XElement objElement)
		{
			XElement current = objElement;
			// Nested signatures are peeled one by one; a Signature without an Object child yields
			// null, and the next loop test then throws.
			while (string.Equals(current.Name.LocalName, "Signature"))
			{
				current = current.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "Object"))?.Elements().FirstOrDefault();
			}
			return current;
		}

		/// <summary>
		/// Извлекает информацию о версии форматно-логического контроля из конверта <paramref name="envelope"/>, если документ в формате Envelope.
		/// </summary>
		/// <param name="envelope"></param>
		/// <returns></returns>
		private static Version ExtractEnvelopeVersion(XElement envelope)
		{
			var appInfo = envelope.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "Header"))?
				.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "ApplicationInf"));
			var version = appInfo?.Elements().FirstOrDefault(x => string.Equals(x.Name.LocalName, "SoftVersion"));

			// Throws NullReferenceException when the envelope has no
			// Header/ApplicationInf/SoftVersion path.
			return ParseEnvelopeFmtVersion(version.Value);
		}

		/// <summary>
		/// Извлекает информацию о версии форматно-логического контроля из поля <c>&lt;SoftVersion&gt;</c> конверта
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		private static Version ExtractEnvelopeVersion(XmlReader reader)
		{
			bool found = false;
			int counter = 0;
			// The scan stops after 50 elements so a large document without SoftVersion is not read
			// to its end; the reader is left past the header either way.
			while (reader.Read() && counter < 50)
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
						found = reader.LocalName == "SoftVersion";
						counter++;
						break;
					case XmlNodeType.Text:
						if (found)
							return ParseEnvelopeFmtVersion(reader.Value);
						break;
				}
			}
			return null;
		}

		/// <summary>
		/// Выполняет разбор значения информации о версии форматно-логического контроля формата конверта
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		private static Version ParseEnvelopeFmtVersion(string value)
		{
			// Only the part before the first slash is parsed, e.g. "1.2.3/abc" gives version
			// 1.2.3; a non-version prefix throws FormatException.
			return Version.Parse(value.Split('/').First());
		}

		private static XmlDocInfo ExtractDocInfo(XElement element, Version fmtVersion, XmlDescriptionResolver descriptionResolver)
		{
			// A document root without attributes is rejected, since the root is recognised by its
			// namespace declaration.
			if (!element.HasAttributes)
				throw new InvalidOperationException($"Элемент {element.Name.LocalName} не содержит ни одного атрибута");
			return new XmlDocInfo(element, fmtVersion, descriptionResolver);
		}

		/// <summary>
		/// Собирает информацию о таможенных документах xml-формата. Информация собирается из документа <paramref name="stream"/>.
		/// Если файл состоит из нескольких соединенных в один корневой тег, то собирается информация обо всех документах
		/// </summary>
		/// <param name="stream"></param>
		/// <param name="targetDir">Временная директория для сохранения xml-документов. Если директория не указана, то использовать временную директорию по умолчанию <see cref="Path.GetTempPath"/></param>
		/// <returns></returns>		
		public static XmlDocInfo CollectDocInfo(Stream stream, string targetDir = null)
		{
			if (null == stream)
				throw new ArgumentNullException(nameof(stream));

			// A new file name is generated per call, but every document extracted in that call
			// writes to the same path.
			return ProcessXmlDocStream(stream, reader => ExtractDoc(reader, GetTempXmlFilePath(targetDir)));
		}

		/// <summary>
		/// Выполняет обработку данных, считанных из <paramref name="stream"/><seealso cref="Stream"/>, формируя информацию об
		/// извлеченных документах <seealso cref="XmlDocInfo"/>, используя фабричный метод <paramref name="docInfoFactory"/>,
		/// определяя полный или короткий формат обрабатываемой документации
		/// </summary>
		/// <param name="stream"></param>
		/// <param name="docInfoFactory"></param>
		/// <returns></returns>
		private static XmlDocInfo ProcessXmlDocStream(Stream stream, Func<XmlReader, XmlDocInfo> docInfoFactory)
		{
			if (null == stream)
				throw new ArgumentNullException(nameof(stream));

			using (XmlReader reader = XmlReader.Create(stream, _readerSettings))
			{
				if (reader.MoveToContent() != XmlNodeType.Element)
					throw new InvalidOperationException($"Неожиданный тип элемента - {reader.NodeType}!");

				// A root Signature/Object wrapper is skipped first so the container check sees the
				// real document element.
				SkipSignatureNode(reader);

				if (IsEdContainer(reader) || IsEnvelopeDoc(reader))
					return ExtractContainerDocsInfo(reader, docInfoFactory);
				return docInfoFactory(reader);
			}
		}

		/// <summary>
		/// Возвращает полный путь для хранения xml-документификации, находящейся в <paramref name="targetDir"/>
		/// </summary>
		/// <param name="targetDir"></param>
		/// <returns></returns>
		private static string GetTempXmlFilePath(string targetDir)
		{
			string dir;
			if (String.IsNullOrEmpty(targetDir))
				dir = EnsureTempPath();
			else
			{
				dir = targetDir;
				Directory.CreateDirectory(dir);
			}

			// A GUID name keeps parallel extractions from overwriting each other.
			return Path.Combine(dir, $"{Guid.NewGuid()}.xml");
		}

		/// <summary>
		/// Проверяет существование временной директории для размещения не сформированных документов
		/// </summary>
		private static string EnsureTempPath()
		{
			var dir = Path.Combine(Path.GetTempPath(), "PRILEDOR_XML");
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// Пропуск узлов со схемной подписью
		/// <para>Перемещает позицию курсора на следующий элемент документа <seealso cref="XmlReader"/> в случае, если позиция курсора соответствует элементу с именем "Signature", после которого следует элемент с именем "Object". Вложенные схемные подписи пропускаются</para>
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		private static bool SkipSignatureNode(XmlReader reader)
		{
			bool result;
			bool isRootElement = false;
			int counter = 0;
			do
			{
				result = SkipNode(reader, "Signature", "Object");
				// Only the result of the first skip is returned, telling whether the starting
				// element itself was a signature.
				if (counter++ == 0)
					isRootElement = result;
			} while (result); //проверка наличия вложенных схемных подписей
			return isRootElement;
		}

		/// <summary>
		/// Пропускает позицию курсора на следующий элемент документа <seealso cref="XmlReader"/> в случае, если позиция курсора соответствует элементу с именем <paramref name="readFromLocalName"/>, после которого следует элемент <paramref name="readToLocalName"/>
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="readFromLocalName"></param>
		/// <param name="readToLocalName"></param>
		/// <returns></returns>
		private static bool SkipNode(XmlReader reader, string readFromLocalName, string readToLocalName)
		{
			if (reader.LocalName == readFromLocalName)
			{
				do
				{
					// Reads forward until the target element, leaving the reader on the element
					// that follows it, or at end of file.
					reader.Read();
				} while (!reader.EOF && !String.Equals(reader.LocalName, readToLocalName));

				if (!reader.EOF)
					reader.Read();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Извлекает общую информацию о таможенном документе, хранимую в xml-файле
		/// </summary>
		private static XmlDocInfo ExtractDocInfo(XmlReader reader)
		{
			if (IsEnvelopeDoc(reader) || IsEdContainer(reader))
				return new XmlDocInfo(reader.LocalName, reader.NamespaceURI);

			return ReadXmlDocInfo(reader);
		}

		/// <summary>
		/// Экстразирует данные о документах <i>(вложенных документах - для конверта)</i>, верхним узлом которых является <c>ED_Container</c><br/>
		/// Если документ не имеет верхнего узла, то <paramref name="reader"/> предполагается указывать на верхний узел документа
		/// </summary>
		private static XmlDocInfo ExtractContainerDocsInfo(XmlReader reader, Func<XmlReader, XmlDocInfo> docInfoFactory)
		{   // --(Envelope(Header(App-Inf)(Body<ED_Container(EdCont...)>))(Signature(Object)<ED_Container(EdCont...)>))--

			List<XmlDocInfo> docList = new List<XmlDocInfo>();
			XmlDocInfo contDocInfo;
			Version fmtVersion = null;

			if (IsEnvelopeDoc(reader))
			{
				// -- пропуск заголовка конверта
				contDocInfo = ExtractDocInfo(reader);                   // случай --before-multiple-Signature ()--(Envelope <--)
				// Reading the version advances the reader past the header, so the Body skip below
				// starts from there.
				fmtVersion = ExtractEnvelopeVersion(reader);

				// If the reader already sits on Body after the version scan, the reader walks
				// forward to the next Body instead and may reach end of file.
				SkipNode(reader, reader.LocalName, "Body"); // skipping --()--(Envelope <--)(Header)(Body<ED_Container)
				SkipSignatureNode(reader);
				// -- пропуск тела конверта, подписи для <Body>
				if (!IsEdContainer(reader))                             // --()--(*<Signature)(Object<Header--|(Envelope<)(...)
				{   // case: no more <ED_Container> element
					// -- единичный не-конверт на первом уровне
					docList.Add(docInfoFactory(reader));                // --()--(Signature)((Object)<ED_Container>

					// An envelope whose body holds a single non-container document yields a
					// one-item container.
					return new XmlContainerDocInfo(contDocInfo.Element, docList, fmtVersion);
				}
			}

			if (!IsEdContainer(reader))
				throw new InvalidOperationException();

			// -- проверка попадания в <ED_Container>, иначе исключение InvalidOperationExcpetion
			bool bXmlDocScopeFound = false;
			// Inside ED_Container documents follow DocBody; after a Signature the next document
			// follows Object instead.
			string topScopeLocalName = "DocBody";

			contDocInfo = ExtractDocInfo(reader);

			while (reader.Read())
			{   // --(Envelope)(Header)(Body<?ED_Container><*>--(DocBody)(Signature);
				// --()--(Signature)(Object)(ED_Container)<*>
				// -- поиск элементов <DocBody> или <Signature>, инвертирующих происк тегов <ED_...> и <Эл-Док ...>
				if (reader.NodeType == XmlNodeType.Element)
				{
					if (string.Equals(reader.LocalName, topScopeLocalName))
						bXmlDocScopeFound = true;
					else if (bXmlDocScopeFound)
					{
						if (reader.LocalName == "Signature")
						{   // -- пропуск возможной схемной подписи
							topScopeLocalName = "Object";
							bXmlDocScopeFound = false;
						}
						else
						{   // -- чтение вложенного документа
							// Each element met right after the scope marker is handed to the
							// factory, which consumes that subtree.
							docList.Add(docInfoFactory(reader));
							bXmlDocScopeFound = false;
						}
					}
				}
			}

			return new XmlContainerDocInfo(contDocInfo.Element, docList, fmtVersion);
		}

		/// <summary>
		/// Определяет, является ли документ, открытый на текущей позиции курсора <paramref name="reader"/>, контйнером для документов
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		private static bool IsEdContainer(XmlReader reader) => string.Equals("ED_Container", reader.LocalName);

		/// <summary>
		/// Определяет, является ли документ, открытый на текущей позиции курсора <paramref name="reader"/>, входным таможенным документом (конвертом)
		/// </summary>
		/// <param name="reader"></param>
		/// <returns></returns>
		private static bool IsEnvelopeDoc(XmlReader reader) => string.Equals("Envelope", reader.LocalName);

		/// <summary>
		/// Определяет, представляет ли записанный в атрибут имени <paramref name="attribLocalName"/> элемента
		/// префикс <paramref name="elementPrefix"/> корневой элемент документа.<br/>
		/// Метод является вспомогательным и может обнаружить несколько подобных элементов для документов с отключенным стандартом
		/// <see href="http://www.w3.org/TR/REC-xml-names/">Namespaces in XML</see>
		/// </summary>
		/// <param name="attribLocalName"></param>
		/// <param name="elementPrefix"></param>
		/// <returns></returns>
		public static bool DetectRootElement(string attribLocalName, string elementPrefix) => string.Equals(attribLocalName, "xmlns") || string.Equals(attribLocalName, elementPrefix);

		/// <summary>
		/// Расчитывает порядковый номер текущего элемента среди дочерних элементов родительского элемента текущего элемента <paramref name="obj"/><seealso cref="XElement"/>
		/// <para>Счет итерируется с 1</para>
		/// <para>Метод возвращает порядковый номер только для текущего элемента, существующего в единственном экземпляре</para>
		/// </summary>
		/// <param name="obj"></param>
		public static int CalcElementNumber(this XElement obj)
		{
			return CalcElementNumber(obj, obj.Name.LocalName);
		}

		/// <summary>
		/// Выполняет поиск номера текущего элемента <paramref name="obj"/> среди дочерних элементов родительского элемента текущего элемента, с именем <paramref name="elementName"/><seealso cref="XElement"/>
		/// <para>Счет итерируется с 1</para>
		/// <para>Метод возвращает номер элемента текущего относительно элементов, с именем <paramref name="elementName"/>, только для текущего элемента, существующего в единственном экземпляре</para>
		/// </summary>
		public static int CalcElementNumber(this XElement obj, string elementName)
		{
			int counter = 0;
			if (obj.Parent != null)
			{
				foreach (XElement element in obj.Parent.Elements())
				{
					if (string.Equals(element.Name.LocalName, elementName))
					{
						counter++;
						if (ReferenceEquals(element, obj))
							break;
					}
				}
			}
			return counter;
		}

		/// <summary>
		/// Возвращает пути файлов для проверки
		/// </summary>
		/// <param name="dir"></param>
		public static List<string> GetFilesForCheck(string dir)
		{
			if (!Directory.Exists(dir))
				throw new ArgumentException("Несуществующая директория");

			List<string> files = new List<string>();

			foreach (string path in Directory.EnumerateFiles(dir, "*.xml"))
			{
				using (FileStream fs = File.OpenRead(path))
				{
					var docs = ExtractDocs(fs, AlbModelCustomsDocs.CustomsDocs.Keys, null);
					// A file counts when at least one known customs document in it yields
					// information.
					if (docs?.Any(i => i != null) == true)
						files.Add(path);
				}
			}

			return files;
		}
		#region Вспомогательные методы для "быстрого" определения всех таможенных документов xml-формата, входящих в файл

		/// <summary>
		/// Извлекает данные об XML-документах, входящие в <paramref name="stream"/>,
		/// только в том случае, если их имена совпадают со значениями из массива <paramref name="localNames"/>. В случае,
		/// если <paramref name="targetDir"/> не определен, Данные о документах сохраняются во временную папку
		/// </summary>
		/// <param name="stream"></param>
		/// <param name="localNames"></param>
		/// <param name="targetDir"></param>
		/// <returns></returns>
		static internal IEnumerable<XmlDocInfo> ExtractDocs(Stream stream, ICollection<string> localNames, string targetDir)
		{
			using (XmlReader reader = XmlReader.Create(stream, _readerSettings))
			{
				if (reader.MoveToContent() != XmlNodeType.Element)
					throw new InvalidOperationException($"Неожиданный тип элемента - {reader.NodeType}!");

				if (!IsEdContainer(reader) && !IsEnvelopeDoc(reader))
				{ // не вложенный документ, документ "пакет"
					// A single document is accepted only if its name is known and it declares its
					// own namespace on the root.
					if (localNames.Contains(reader.LocalName) && IsRootCurrentElement(reader))
					{   // не "простой" документ в формате XML, возможно с рассхемной подписью, формата РФЦ
						yield return ExtractDoc(reader, null);
						yield break;
					}
					yield break;
				}

				// конверт или множественные документы, вложенные в абстрактный документ, например "<ED_Container>"
				int counter = 1;
				var advanced = false;
				while (advanced || reader.Read())
				{
					advanced = false;
					if (reader.NodeType == XmlNodeType.Element && localNames.Contains(reader.LocalName) && IsRootCurrentElement(reader))
					{   // пропускаем остальные элементы
						XmlReader xr = reader;
						// Without a target directory the document is only read for information and
						// no file is written.
						string path = string.IsNullOrEmpty(targetDir) ? null : Path.Combine(targetDir, $"{reader.LocalName}-{counter++}.xml");
						yield return ExtractDoc(xr, path);
						advanced = path != null;
					}
				}
			}
		}

		/// <summary>
		/// Определяет качестве root-элемента последний встреченный документ текущего элемента <paramref name="reader"/><seealso cref="XElement"/>
		/// </summary>
		static public bool IsRootCurrentElement(XmlReader reader)
		{   // определяем - root элемент
			bool bIsRootElement = false;
			String prefix = reader.Prefix;
			if (reader.HasAttributes)
			{
				for (int i = 0; i < reader.AttributeCount; i++)
				{
					reader.MoveToAttribute(i);
					// The root is recognised by a default xmlns declaration or a declaration of
					// its own prefix.
					if (XmlUtils.DetectRootElement(reader.LocalName, prefix))
					{
						// The reader is moved back from the attribute to the element so callers
						// can read on from it.
						bIsRootElement = reader.MoveToElement();
						break;
					}
				}
			}
			return bIsRootElement;
		}

		private static readonly Dictionary<string, string> _xmlStartElements = new Dictionary<string, string>
		{
			{ "ED_Container", "DocBody" },
			{ "Envelope", "Object" }
		};

		private static readonly Encoding _utf8 = new UTF8Encoding(false);
		/// <summary>
		/// Fragment conformance lets a reader start and a writer finish mid-document, as extraction
		/// of nested documents requires.
		/// </summary>
		private static readonly XmlReaderSettings _readerSettings = new XmlReaderSettings()
		{
			ConformanceLevel = ConformanceLevel.Fragment,
			IgnoreWhitespace = true
		};

		private static readonly XmlWriterSettings _writerSettings = new XmlWriterSettings()
		{
			ConformanceLevel = ConformanceLevel.Fragment
		};

		/// <summary>
		/// Выполняет извлечение документа, открытого на текущей позиции курсора <paramref name="reader"/>,
		/// во временный файл <paramref name="targetPath"/> или извлекает информацию о документе вовсе
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="targetPath"></param>
		/// <returns></returns>
		private static XmlDocInfo ExtractDoc(XmlReader reader, string targetPath)
		{
			SkipSignatureNode(reader);
			XmlDocInfo doc = null;

			if (String.IsNullOrEmpty(targetPath))
				doc = ReadXmlDocInfo(reader);
			else
			{
				using (FileStream stream = new FileStream(targetPath, FileMode.Create, FileAccess.ReadWrite))
				using (StreamWriter sw = new StreamWriter(stream, _utf8))
				{
					using (XmlWriter xw = XmlWriter.Create(sw))
					{
						// Copies the whole current subtree, with default attributes, to the file
						// and moves the reader past it.
						xw.WriteNode(reader, true);
						xw.Flush();

						// The file is read back from its start to collect identifiers from the
						// copied document.
						stream.Seek(0, SeekOrigin.Begin);
						using (XmlReader xr = XmlReader.Create(stream, new XmlReaderSettings { IgnoreWhitespace = true, IgnoreProcessingInstructions = true }))
						{
							doc = ReadXmlDocInfo(xr);
						}
					}
				}
			}
			if (null != doc)
				doc.FilePath = targetPath;

			return doc;
		}

		private static XmlDocInfo ReadXmlDocInfo(XmlReader reader)
		{
			// Skips non-element nodes so the root name is taken from the first element.
			while (reader.NodeType != XmlNodeType.Element && reader.Read())
			{ }

			String rootElementName = reader.LocalName;
			String rootElementNamespace = reader.NamespaceURI;

			int idCounter = 0;

			XmlReaderValueParser parser = XmlReaderValueParser.None;
			Dictionary<XmlReaderValueParser, String> values = new Dictionary<XmlReaderValueParser, string>();

			if (reader.HasAttributes)
			{
				while (reader.MoveToNextAttribute())
				{
					if (String.Equals(reader.LocalName, "DocumentModeID"))
					{
						values.Add(XmlReaderValueParser.DocumentModeId, reader.Value);
						// Only the DocumentModeID attribute is kept; other attributes are ignored.
						break;
					}
				}
			}
			// <Doc ModeID> => <xmlns>  --> <DocId=1(1)><RefDocId=2(2)>
			while (reader.Read() && idCounter < 3)
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
						if (ElementIsDocumentId(reader))
							parser = XmlReaderValueParser.DocumentId;
						else if (ElementIsRefDocumentId(reader))
							parser = XmlReaderValueParser.RefDocumentId;
						else
							parser = XmlReaderValueParser.None;
						idCounter++;
						break;
					case XmlNodeType.Text:
						if (parser != XmlReaderValueParser.None)
						{
							// A second identifier of the same kind within the scan throws
							// ArgumentException from Dictionary.Add.
							values.Add(parser, reader.Value);
							parser = XmlReaderValueParser.None;
						}
						break;
				}
			}

			values.TryGetValue(XmlReaderValueParser.DocumentModeId, out string documentModeId);
			values.TryGetValue(XmlReaderValueParser.DocumentId, out string documentId);
			values.TryGetValue(XmlReaderValueParser.RefDocumentId, out string refDocumentId);
			return new XmlDocInfo(rootElementName, rootElementNamespace, documentModeId, documentId, String.Empty, refDocumentId);
		}

		private enum XmlReaderValueParser
		{
			None = 0,
			DocumentModeId,
			DocumentId,
			RefDocumentId
		}

		private static bool ElementIsDocumentId(XmlReader reader) => reader.NodeType == XmlNodeType.Element && (String.Equals(reader.LocalName, "DocumentID") || String.Equals(reader.LocalName, "EDocId"));

		private static bool ElementIsRefDocumentId(XmlReader reader) => reader.NodeType == XmlNodeType.Element && (String.Equals(reader.LocalName, "RefDocumentID") || String.Equals(reader.LocalName, "EDocRefId"));
		#endregion
	}
}

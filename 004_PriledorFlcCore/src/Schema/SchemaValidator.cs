using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Priledor.Flc.Core.Schema.Extensions;
using Priledor.Flc.Core.Schema.PathCollector;
using Priledor.Flc.Core.Schema.XmlElements;
using Priledor.Flc.Core.Xml;
using NLog;

namespace Priledor.Flc.Core.Schema
{
    /// <summary>
    /// Validates an XDocument, an XElement, a file or a stream against XSD and turns every failure
    /// into a SchemaValidatorResult rather than throwing. The Stream overload is the exception and
    /// lets its errors propagate.
    /// </summary>
    public class SchemaValidator
    {
        private readonly Logger _log = LogManager.GetCurrentClassLogger();
        private readonly string _schemesRoot;
        private readonly XmlSchemaSetResolver _xmlSchemaSetResolver;
        private readonly XName _signElement = XName.Get("Signature", "http://www.w3.org/2000/09/xmldsig#");

        public XmlPathCollector PathCollector { get; set; } = null;

        /// <summary>
        /// A static constructor runs once, on whichever thread first touches the type, so only that
        /// thread gets the ru-RU culture. Other threads keep their own culture and their messages.
        /// </summary>
        static SchemaValidator()
        {
            //установка русской локали, для того, чтобы сообщения при проверки XSD были на русском языке,
            //выполняется один раз, в статическом конструкторе SchemaValidator
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("ru-RU");
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("ru-RU");
        }

        public SchemaValidator(string schemesRoot, bool throwExceptions)
            : this(schemesRoot)
        {
            Options.ThrowExceptions = throwExceptions;
        }

        /// <summary>
        /// The field initializer has already created Options; this second assignment replaces it
        /// with another default instance.
        /// </summary>
        public SchemaValidator(string schemesRoot)
            : this(schemesRoot, new XmlSchemaSetResolver(schemesRoot))
        {
            //устанавливаем значения по-умолчанию
            Options = new SchemaValidatorOptions();
        }

        /// <summary>
        /// Field initializers run before the chained constructor bodies, so the two-argument
        /// constructor body sees a non-null Options when it sets ThrowExceptions.
        /// </summary>
        public readonly SchemaValidatorOptions Options = new SchemaValidatorOptions();

        public SchemaValidator(string schemesRoot, XmlSchemaSetResolver xmlSchemaSetResolver)
        {
            if (string.IsNullOrEmpty(schemesRoot))
            {
                throw new ArgumentNullException("Не задан путь к корневому каталогу с xsd схемами.");
            }
            if (xmlSchemaSetResolver == null)
            {
                throw new ArgumentNullException("Экземпляр XmlSchemaSetResolver не может быть null.");
            }

            _schemesRoot = schemesRoot;
            _xmlSchemaSetResolver = xmlSchemaSetResolver;
        }

        /// <summary>
        /// Производит форматный контроль документа.
        /// Для считывания информации о документе используется XmlUtils.CollectDocInfo.
        /// Результат -- <seealso cref="SchemaValidatorResult"/>.
        /// </summary>
        /// <param name="doc"><see cref="XDocument"/></param>
        /// <param name="fmtVersion">Версия формата документа</param>
        public List<SchemaValidatorResult> Validate(XDocument doc, Version fmtVersion = null)
        {
            try
            {
                PathCollector?.Clear();

                _log.Info("Проверка структуры xml документа...");
                if (doc == null)
                {
                    throw new ArgumentNullException("Экземпляр " + typeof(XDocument).FullName + " пуст");
                }
                // If doc.Root is null, this throws NullReferenceException, which the catch below
                // turns into a result.
                if (!doc.Root.HasElements)
                {
                    throw new InvalidOperationException("Документ не содержит элементов");
                }

                var docInfo = XmlUtils.CollectDocInfo(doc, fmtVersion);
                List<SchemaValidatorResult> result = null;

                if (docInfo is XmlContainerDocInfo)
                {
                    result = new List<SchemaValidatorResult>();

                    // The container root gets validated as a document of its own, except when the
                    // root is named Envelope.
                    if (!string.Equals(docInfo.Element.Name, "Envelope"))
                    {
                        result.AddRange(Validate(docInfo.Element.SourceObject, _xmlSchemaSetResolver.Resolve(docInfo.Element), docInfo));
                    }
                    foreach (var doc_ in ((XmlContainerDocInfo)docInfo).Docs)
                    {
                        var elem = doc_.Element.SourceObject;
                        // Container attributes except DocumentModeID are copied onto each inner
                        // document that lacks them. This changes the caller's XDocument in place.
                        foreach (var contAttrib in docInfo.Element.SourceObject.Attributes().Where(x => !string.Equals(x.Name.LocalName, "DocumentModeID")))
                        {
                            if (!elem.Attributes().Any(x => string.Equals(x.Name.LocalName, contAttrib.Name.LocalName)))
                            {
                                // The XAttribute copy constructor is used because an attribute
                                // that already has a parent cannot be added to a second element.
                                elem.Add(new XAttribute(contAttrib));
                            }
                        }
                        result.AddRange(Validate(elem, _xmlSchemaSetResolver.Resolve(doc_.Element), doc_));
                        PathCollector?.Collect(doc_.Element);
                    }
                    return result;
                }

                result = ValidateDoc(doc, _xmlSchemaSetResolver.Resolve(docInfo.Element), docInfo);
                PathCollector?.Collect(docInfo.Element);

                return result;
            }
            catch (Exception e)
            {
                PathCollector?.Clear();

                _log.Error(e, "Форматный контроль");
                // Any failure, including a missing schema, comes back as a single result holding
                // the message, not as an exception.
                return new List<SchemaValidatorResult>
                           {
                               new SchemaValidatorResult(e.Message)
                           };
            }
            finally { _xmlSchemaSetResolver.ClearCache(); }
        }

        /// <summary>
        /// Производит форматный контроль элемента.
        /// Для этого элемент должен содержать информацию о схеме,
        /// в противном случае возвращается результат с ошибкой.
        /// Результат -- <seealso cref="SchemaValidatorResult"/>.
        /// </summary>
        /// <param name="element"><see cref="XElement"/></param>
        public List<SchemaValidatorResult> Validate(XElement element)
        {
            try
            {
                if (element == null)
                {
                    throw new ArgumentNullException("Экземпляр " + typeof(XElement).FullName + " пуст");
                }

                var schemaInfo = element.GetSchemaInfo();
                if (schemaInfo == null)
                {
                    throw new ArgumentNullException("Экземпляр " + typeof(IXmlSchemaInfo).FullName + " пуст");
                }

                // Only the first overload of this method wraps errors in results.
                return Validate(element, schemaInfo.SchemaElement);
            }
            catch (Exception e)
            {
                var errors = new List<SchemaValidatorResult>();
                errors.Add(new SchemaValidatorResult(e.Message));
                return errors;
            }
        }

        /// <summary>
        /// Производит форматный контроль элемента.
        /// Приземляет проверяемый элемент на первый элемент найденный в схеме <paramref name="schemaElement"/>
        /// </summary>
        /// <param name="element"><see cref="XElement"/></param>
        /// <param name="schemaElement"><see cref="XmlSchemaElement"/></param>
        public List<SchemaValidatorResult> Validate(XElement element, XmlSchemaElement schemaElement)
        {
            try
            {
                if (element == null)
                {
                    throw new ArgumentNullException("Экземпляр " + typeof(XElement).FullName + " пуст");
                }

                if (schemaElement == null)
                {
                    throw new ArgumentNullException("Экземпляр " + typeof(XmlSchemaElement).FullName + " пуст");
                }

                //формируем XmlSchemaSet на основании XmlSchema, найденной в указанном XmlSchemaElement
                var schema = schemaElement.GetSchema();
                if (schema == null)
                {
                    throw new ArgumentException("Не найдена xml схема для форматного контроля");
                }

                // The set is built from the schema that owns schemaElement, so that schema's
                // imports must resolve on their own.
                var xmlSchemaSet = new XmlSchemaSet();
                xmlSchemaSet.Add(schema);
                xmlSchemaSet.Compile();

                //собираем минимальную необходимую информацию о документе
                var docInfo = new XmlDocInfo(element.Name.LocalName, element.Name.NamespaceName);
                // No FmtVersion is known here; both the source and the version are null.
                docInfo.Element = new XmlElementInfoDoc(schemaElement, null, null);

                return Validate(element, schemaElement, xmlSchemaSet, docInfo);

            }
            catch (Exception e)
            {
                return new List<SchemaValidatorResult>{
                       new SchemaValidatorResult(e.Message)
                   };
            }
        }

        private List<SchemaValidatorResult> Validate(XElement element, XmlSchemaSet schemaSet, XmlDocInfo docInfo)
        {
            //на основании XSD схемы и содержимого xml документа, ищем первый подходящий элемент в XSD схеме,
            //и дополнительно необходимая информация о документе
            var schemaElement = GetSchemaElement(docInfo, schemaSet);
            // The documented signature is replaced with one tied to the real element and keeps the
            // version collected earlier.
            docInfo.Element = new XmlElementInfoDoc(schemaElement, element, docInfo.Element.FmtVersion);
            //передаем совместно и элемент и схему
            return Validate(element, schemaElement, schemaSet, docInfo);
        }

        /// <summary>
        /// Выполняет проверку XML при помощи <see cref="System.Xml.Schema.Extensions.Validate(XElement, XmlSchemaObject, XmlSchemaSet, ValidationEventHandler, bool)"/>.
        /// Заполняется список ошибок <see cref="SchemaValidatorResult"/> при любом типе XML элемента (Element или Attribute).
        /// В случае, если найдено несоответствие и XML элемент является <see cref="XElement"/> и не найден в схеме,
        /// происходит попытка найти дополнительные ошибки (в противном случае, ошибки не возникает, так как, например XElement может иметь атрибут
        /// который не будет найден в XSD схеме, вследствие чего будет ошибка о не найденном атрибуте, при том, что атрибут (если он не был указан как обязательный) мог и отсутсвовать).
        /// </summary>
        /// <param name="element">Подлежащий валидации<see cref="XElement"/></param>
        /// <param name="schemaElement">Схема необходимого элемента <see cref="XmlSchemaElement"/></param>
        /// <param name="schemaSet">Набор схем<see cref="XmlSchemaSet"/></param>
        /// <param name="docInfo"><see cref="XmlDocInfo"/></param>
        /// <returns><see cref="SchemaValidatorResult"/></returns>
        private List<SchemaValidatorResult> Validate(XElement element, XmlSchemaElement schemaElement, XmlSchemaSet schemaSet, XmlDocInfo docInfo)
        {
            var result = new List<SchemaValidatorResult>();
            var errorElements = new Dictionary<XObject, List<ValidationEventArgs>>();
            //Signature элементы нужно исключить из валидации
            var envelopedSignatures = ExtractEnvelopedSignatures(element);

            //выполняем проверку на соответствие,
            //в случае обнаружения несоответствия, к примеру "Перед элементом был неожиданно элемент", 
            //формируем список тегов, который в общем и составляют ошибку
            element.Validate(schemaElement, schemaSet, GetXDocumentValidateHandler(errorElements, envelopedSignatures), true);

            // An element not found in the schema usually hides later errors. Its matching schema
            // element and each following sibling are validated again on their own to bring those
            // errors out.
            foreach (var error in errorElements)
            {
                foreach (var item in error.Value)
                {
                    var schemaValidatorResult = SchemaValidatorResult.Create(error.Key, item, docInfo, Options);
                    result.Add(schemaValidatorResult);
                    if (!schemaValidatorResult.Element.IsInSchema && (error.Key.NodeType == XmlNodeType.Element))
                    {
                        var xmlError = (XElement)error.Key;
                        // This recursion can report an error that is already in the main list a
                        // second time.
                        result.AddRange(GetMissingErrors(xmlError, schemaElement, schemaSet, docInfo));
                        foreach (var restXmlError in xmlError.ElementsAfterSelf())
                        {
                            result.AddRange(GetMissingErrors(restXmlError, schemaElement, schemaSet, docInfo));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Only Signature elements at the very end of the element are collected; a Signature placed
        /// in the middle is validated as usual.
        /// </summary>
        private ISet<XElement> ExtractEnvelopedSignatures(XElement element)
        {
            var envelopedSignatures = new HashSet<XElement>();
            var lastNode = element.LastNode as XElement;
            // Comparing a null lastNode's name gives null, not equal, so the loop stops at the
            // first non-Signature node or at the start.
            while (lastNode?.Name == _signElement)
            {
                envelopedSignatures.Add(lastNode);
                lastNode = lastNode.PreviousNode as XElement;
            }

            return envelopedSignatures;
        }

        /// <summary>
        /// Формирует список ошибок для отсутствующего в xml документе элемента,
        /// вызывая метод рекурсивно для того, чтобы найти ошибки друших (по схеме) элементов в xml документе, по информации из схемы.
        /// Используется для того, чтобы не пропустить другие ошибки, в случае, если найден элемент в XSD схеме, который отсувствует
        /// в проверяемом документе.
        /// </summary>
        /// <param name="element">Подлежащий валидации XML элемент <see cref="XElement"/></param>
        /// <param name="schemaElement">Схема необходимого элемента <see cref="XmlSchemaElement"/></param>
        /// <param name="schemaSet">Набор схем <see cref="XmlSchemaSet"/></param>
        /// <returns><see cref="SchemaValidatorResult"/></returns>
        private List<SchemaValidatorResult> GetMissingErrors(XElement element, XmlSchemaElement schemaElement, XmlSchemaSet schemaSet, XmlDocInfo docInfo)
        {
            var nextSchemaElement = schemaElement.FindElementInSchema(element);
            if (nextSchemaElement == null)
            {
                return new List<SchemaValidatorResult>();
            }
            return Validate(element, nextSchemaElement, schemaSet, docInfo);
        }

        /// <summary>
        /// Провадит форматный контроль XML документа по указанному пути <paramref name="filePath"/>.
        /// Результат - список <see cref="SchemaValidatorResult"/>.
        /// </summary>
        /// <param name="filePath">Путь к файлу.</param>
        public List<SchemaValidatorResult> Validate(string filePath)
        {
            try
            {
                using (var stream = File.OpenRead(filePath))
                {
                    return Validate(stream);
                }
            }
            catch (Exception ex)
            {
                _log.Error(ex, "Форматный контроль");
                return new List<SchemaValidatorResult>
                           {
                               new SchemaValidatorResult(ex.Message)
                           };
            }
        }


        /// <summary>
        /// Провадит форматный контроль XML потока <paramref name="stream"/>.
        /// Для того, чтобы определить информацию о документе используется XmlUtils.CollectDocInfo.
        /// Результат - список <see cref="SchemaValidatorResult"/>.
        /// </summary>
        /// <param name="stream">XML поток.</param>
        public List<SchemaValidatorResult> Validate(Stream stream)
        {
            try
            {
                _log.Info("Проверка структуры xml файла...");
                var docInfo = XmlUtils.CollectDocInfo(stream);

                // Unlike the other overloads, exceptions from here reach the caller. The file
                // overload catches and wraps them.
                return (docInfo is XmlContainerDocInfo)
                    ? ValidateContainerDocs(stream, docInfo)
                    : ValidateDoc(stream, _xmlSchemaSetResolver.Resolve(docInfo.Element), docInfo);
            }
            catch
            {
                throw;
            }
            finally
            {
                _xmlSchemaSetResolver.ClearCache();
            }
        }

        private List<SchemaValidatorResult> ValidateContainerDocs(Stream stream, XmlDocInfo docInfo)
        {
            if (!(docInfo is XmlContainerDocInfo))
            {
                throw new InvalidOperationException();
            }

            //reset
            stream.Seek(0, SeekOrigin.Begin);

            var errors = new List<SchemaValidatorResult>();
            var schemaSet = _xmlSchemaSetResolver.Resolve(docInfo.Element);

            // документы контейнера могут иметь разные схемы, которые соответсвуют разному пространству имен,
            // поэтому для каждого документа схема выбирается по его пространству имен
            var readerSettings = CreateXmlReaderSettings(schemaSet);

            //используется для определения имени элемента и версии,
            //может быть необходимо, если найденного элемента нет в схеме данного документа
            var xmlSchemaElement = GetSchemaElement(docInfo, schemaSet);
            docInfo.Element = new XmlElementInfoDoc(xmlSchemaElement, null, null);

            //мы используем поточный способ чтения, а для этого используем обработчик ошибок,
            //который определен самым простым способом (errors - експортирован в метод)
            readerSettings.ValidationEventHandler += (s, e) => errors.Add(new SchemaValidatorResult(s as XmlReader, e, docInfo));

            //чтение документов, которые входят в контейнер
            var nsSchemaSetDocs = ((XmlContainerDocInfo)docInfo).Docs.ToLookup(k => k.Element.Namespace, v => v);
            _log.Info("Обработка контейнера...");
            using (var reader = XmlReader.Create(stream, readerSettings))
            {
                var advanced = false;
                while (advanced || reader.Read())
                {
                    advanced = false;
                    // Every element whose namespace matches a document is taken out whole.
                    // WriteNode moves the reader past it, so nested matches are not visited twice.
                    if ((reader.NodeType == XmlNodeType.Element) && nsSchemaSetDocs.Contains(reader.NamespaceURI))
                    {
                        // Each document is copied to a temporary file because ValidateDoc seeks,
                        // and the source reader is moving forward through the stream.
                        string docFile = Path.GetTempFileName();
                        try
                        {
                            _log.Info("Извлечение документа {0}", reader.LocalName);
                            var docInfo_ = nsSchemaSetDocs[reader.NamespaceURI].FirstOrDefault();
                            var schemaSet_ = _xmlSchemaSetResolver.Resolve(docInfo_.Element);
                            //сохраним запись в поток, а функция ValidateDoc(Stream stream, ...)
                            //для проверки документа потребует Seek
                            using (var file = File.Create(docFile))
                            {
                                using (var writer = XmlWriter.Create(file))
                                {
                                    writer.WriteNode(reader, true);
                                    advanced = true;
                                }
                                //провадим обработку документа, результаты дополняем
                                errors.AddRange(ValidateDoc(file, schemaSet_, docInfo_));
                            }
                        }
                        finally
                        {
                            try
                            {
                                File.Delete(docFile);
                            }
                            catch (Exception e)
                            {
                                _log.Error(e, "Удаление временного файла");
                            }
                        }
                    }
                }
            }
            return errors;
        }

        private List<SchemaValidatorResult> ValidateDoc(Stream stream, XmlSchemaSet schemaSet, XmlDocInfo docInfo)
        {
            _log.Info("Проверка документа");
            stream.Seek(0, SeekOrigin.Begin);

            var errors = new List<SchemaValidatorResult>();
            var readerSettings = CreateXmlReaderSettings(schemaSet);

            //используется для определения имени элемента и версии,
            //может быть необходимо, если найденного элемента нет в схеме данного документа
            var xmlSchemaElement = GetSchemaElement(docInfo, schemaSet);
            docInfo.Element = new XmlElementInfoDoc(xmlSchemaElement, null, null);
            //мы используем поточный способ чтения, а для этого используем обработчик ошибок,
            //который определен самым простым способом (errors - експортирован в метод)
            readerSettings.ValidationEventHandler += (s, e) => errors.Add(new SchemaValidatorResult(s as XmlReader, e, docInfo));

            //читаем документ, используем для этого исключительно ридер и его ValidateEventHandler
            using (var reader = XmlReader.Create(stream, readerSettings))
            {
                // The reader is read to the end only to raise validation events; nothing is done
                // with the nodes.
                while (reader.Read())
                {
                }
            }

            PathCollector?.Collect(stream, errors, xmlSchemaElement);

            // With no errors, one success entry is added, so callers can always expect a non-empty
            // list.
            if (Options.SuccessfulItemEnabled && !errors.Any())
            {
                errors.Add(new SchemaValidatorResult(docInfo));
            }
            return errors;
        }

        /// <summary>
        /// Обрабатывает XDocument, не содержащий контейнера, содержит единственную root <see cref="XElement"/>.
        /// </summary>
        /// <param name="doc"><see cref="XDocument"/></param>
        /// <param name="schemaSet"><see cref="XmlSchemaSet"/></param>
        /// <param name="docInfo"><see cref="XmlDocInfo"/></param>
        private List<SchemaValidatorResult> ValidateDoc(XDocument doc, XmlSchemaSet schemaSet, XmlDocInfo docInfo)
        {
            var validatorResult = new List<SchemaValidatorResult>();

            //используется для определения имени элемента и версии,
            //может быть необходимо, если найденного элемента нет в схеме данного документа
            var xmlSchemaElement = GetSchemaElement(docInfo, schemaSet);
            //при создании записи пользуемся docInfo, в котором содержится
            //информация о проверяем документе (LocalName, Namespace, FmtVersion)
            docInfo.Element = new XmlElementInfoDoc(xmlSchemaElement, doc.Root, docInfo.Element.FmtVersion);
            //собираем данные об ошибках в словарь, метод GetXDocumentValidateHandler экспортирум словать в обработчик ошибок.
            var errorElements = new Dictionary<XObject, List<ValidationEventArgs>>();
            // The handler is given no signature set here, so Signature errors in a whole-document
            // check are not skipped.
            doc.Validate(schemaSet, GetXDocumentValidateHandler(errorElements), true);

            foreach (var errorElem in errorElements)
            {
                foreach (var error in errorElem.Value)
                {
                    validatorResult.Add(SchemaValidatorResult.Create(errorElem.Key, error, docInfo, Options));
                }
            }
            return validatorResult;
        }

        /// <summary>
        /// Создает обработчик XML ошибок <seealso cref="ValidationEventHandler"/> для XDocument или XElement (в зависимости их типа объекта-отправителя),
        /// и заполняет словарь <paramref name="errorElements"/> данными.
        /// </summary>
        /// <param name="errorElements"></param>
        /// <param name="envelopedSigns"></param>
        /// <returns><see cref="ValidationEventHandler"/></returns>
        private ValidationEventHandler GetXDocumentValidateHandler(IDictionary<XObject, List<ValidationEventArgs>> errorElements, ISet<XElement> envelopedSigns = null)
        {
            // Errors are grouped per XObject in the order each object first occurs, and each
            // object keeps its own events in the order they were raised.
            return (s, e) =>
            {
                var errorXObject = (XObject)s;
                if (envelopedSigns?.Contains<XObject>(errorXObject) == true)
                {
                    return;
                }
                List<ValidationEventArgs> validationEventErrorArgs;
                if (!errorElements.TryGetValue(errorXObject, out validationEventErrorArgs))
                {
                    validationEventErrorArgs = new List<ValidationEventArgs>();
                    errorElements.Add(errorXObject, validationEventErrorArgs);
                }
                validationEventErrorArgs.Add(e);
            };
        }

        private XmlReaderSettings CreateXmlReaderSettings(XmlSchemaSet schemaSet)
        {
            // Fragment conformance allows a container document written out with no XML
            // declaration.
            var readerSettings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, ValidationType = ValidationType.Schema };
            readerSettings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            readerSettings.Schemas.Add(schemaSet);
            return readerSettings;
        }

        /// <summary>
        /// Возвращает XmlSchemaElement для документа <seealso cref="XmlDocInfo"/>:
        /// первый элемент, объявленный в схеме, пространство имен которой соответствует документу.
        /// </summary>
        /// <param name="docInfo">Информация о документе полученная методами XmlUtils.CollectDocInfo</param>
        private XmlSchemaElement GetSchemaElement(XmlDocInfo docInfo, XmlSchemaSet schemaSet)
        {
            // An empty set gives null, and the documents' info then carries a null schema element.
            if (schemaSet.Count == 0)
            {
                return null;
            }
            //выбираем первую схему, пространство имен которой соответствует
            //пространству имен документа (содержащегося в XmlDocInfo.Element.Namespace),
            //и берем первый объявленный в ней элемент
            return schemaSet.Schemas(docInfo.Element.Namespace)
                    .OfType<XmlSchema>()
                    .FirstOrDefault()
                    .Elements.Values
                    .FirstOrDefault<XmlSchemaElement>();
        }

        private void ThrowIfRequired(Exception ex)
        {
            if (Options.ThrowExceptions)
                throw ex;

        }
    }
}

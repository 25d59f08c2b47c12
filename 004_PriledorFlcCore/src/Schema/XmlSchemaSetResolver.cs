using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Flc.Core.Schema
{
    /// <summary>
    /// Finds and caches one compiled XmlSchemaSet per document name and format version, looking
    /// under a root folder split into one subfolder per version.
    /// </summary>
    public class XmlSchemaSetResolver
    {
        protected readonly string _schemesRoot;
        /// <summary>
        /// Cache keyed by "Name_Version"; it is a plain Dictionary, so one instance must not be
        /// shared across threads without outside locking.
        /// </summary>
        private readonly Dictionary<string, XmlSchemaSet> _xmlSchemaSets = new Dictionary<string, XmlSchemaSet>();
        public const string LordemexSchemePrefix = "LORDEMEX";

        public XmlSchemaSetResolver(string schemesRoot)
        {
            _schemesRoot = schemesRoot;
        }

        /// <summary>
        /// Создает новый экземпляр <see cref="XmlSchemaSet"/> для заданного документа <paramref name="element"/>.
        /// Если <see cref="XmlSchemaSet"/> найден в кэше, то возвращает его.
        /// </summary>
        /// <param name="element"><see cref="XmlElementInfoDoc"/></param>
        public XmlSchemaSet Resolve(XmlElementInfoDoc element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Требуется экземпляр XmlElementInfoDoc.");
            }

            XmlSchemaSet xmlSchemaSet;
            var schemaKey = CreateSchemaKey(element.Name, element.FmtVersion);
            if (_xmlSchemaSets.TryGetValue(schemaKey, out xmlSchemaSet))
            {
                return xmlSchemaSet;
            }

            // XmlUrlResolver lets the schema's includes and imports load from paths relative to
            // the main xsd file.
            xmlSchemaSet = new XmlSchemaSet { XmlResolver = new XmlUrlResolver() };
            var schemaPath = ResolveSchemaPath(element);

            // The versioned folder exists but no candidate file name matched it.
            if (string.IsNullOrEmpty(schemaPath))
            {
                throw new FileNotFoundException($"Не найдена xsd схема документа '{element.Name}'");
            }

            // Compile is called before the set is cached, so a schema that fails to compile throws
            // and is never stored.
            xmlSchemaSet.Add(element.Namespace, schemaPath);
            xmlSchemaSet.Compile();

            _xmlSchemaSets.Add(schemaKey, xmlSchemaSet);
            return xmlSchemaSet;
        }

        /// <summary>
        /// Interning makes equal keys share one string instance; lookup still works by value either
        /// way.
        /// </summary>
        private string CreateSchemaKey(string elementName, Version fmtVersion)
            => string.Intern(string.Format("{0}_{1}", elementName, fmtVersion));

        /// <summary>
        /// Формирует либо полный путь к файлу XSD схемы, либо пустую строку.
        /// Пустая строка может быть возвращена, если требуемая XSD схема отсутствует по данному пути.
        /// <para>
        /// Сначала формируется каталог, содержащий XSD схемы документов нужной версии.
        /// Затем формируются возможные имена файлов схем.
        /// Последний шаг - проверить существует ли XSD схема на диске, и если да, вернуть полный путь к файлу.
        /// </para>
        /// </summary>
        /// <seealso cref="EvalVersionedRoot(string, XmlElementInfoDoc)"/>
        /// <seealso cref="GetPossibleSchemaNames(XmlElementInfoBase)"/>
        /// <param name="element"><see cref="XmlElementInfoDoc"/></param>
        /// <returns>
        /// Полный путь к XSD схемы или <see cref="String.Empty"/>
        /// </returns>
        /// <throws defined by="EvalVersionedRoot(String,XmlElementInfoDoc)" />
        /// <throws defined by="IfVersionedSchemesRootNotFound(XmlElementInfoDoc)" />
        protected virtual string ResolveSchemaPath(XmlElementInfoDoc element)
        {
            //1. получаем каталог с XSD схемами нужной версии
            var rootVersioned = EvalVersionedRoot(_schemesRoot, element);
            // The default hook throws, so this branch returns only when a subclass overrides
            // IfVersionedSchemesRootNotFound to return a value.
            if (string.IsNullOrEmpty(rootVersioned))
                //если каталога указанной версии со схемами не найдено
                return IfVersionedSchemesRootNotFound(element);

            //2. Перебираем возможные имена файлов схем в этом каталоге,
            //возвращаем путь к первому существующему файлу
            string schemaPath;
            // Candidates are tried in order and the first file on disk wins, so a name-based file
            // shadows a namespace-based one.
            foreach (var name in GetPossibleSchemaNames(element))
            {
                schemaPath = Path.Combine(rootVersioned, name);
                if (File.Exists(schemaPath))
                {
                    return schemaPath;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Membership ignores case, because the set uses InvariantCultureIgnoreCase.
        /// </summary>
        public static bool IsLordemexDocument(string rootNodeName) => _lordemexDocuments.Contains(rootNodeName);


        /// <summary>
        /// Возвращает каталог <paramref name="baseRoot"/> + VersionedDirName(element.FmtVersion),
        /// если он существует, иначе пустую строку.
        /// </summary>
        /// <param name="baseRoot"></param>
        /// <param name="element"></param>
        private string EvalVersionedRoot(string baseRoot, XmlElementInfoDoc element)
        {
            // A missing root goes to an overridable hook (it throws by default), whereas a missing
            // version folder only yields an empty string.
            if (!Directory.Exists(baseRoot))
            {
                return IfSchemesRootNotFound();
            }

            var rootVersioned = Path.Combine(baseRoot, GetVersionedDirName(element.FmtVersion));
            if (Directory.Exists(rootVersioned))
            {
                return rootVersioned;
            }

            return string.Empty;
        }

        /// <summary>
        /// Вызывается, когда не найден корневой каталог с XSD схемами.
        /// </summary>
        /// <exception cref="DirectoryNotFoundException"></exception>
        /// <returns><see cref="String.Empty"/></returns>
        protected virtual string IfSchemesRootNotFound()
        {
            throw new DirectoryNotFoundException($"Не найден корневой каталог с xsd схемами {_schemesRoot}.");
        }

        /// <summary>
        /// Вызывается, когда не найден корневой каталог с версионированными XSD схемами.
        /// </summary>
        /// <param name="element"><see cref="XmlElementInfoDoc"/></param>
        /// <returns><see cref="String.Empty"/></returns>
        /// <exception cref="DirectoryNotFoundException"></exception>
        protected virtual string IfVersionedSchemesRootNotFound(XmlElementInfoDoc element)
        {
            throw new DirectoryNotFoundException($"Для версии АФ {element.FmtVersion} не найден каталог с xsd схемами в {_schemesRoot}.");
        }

        protected string GetVersionedDirName(Version fmtVersion)
        {
            return fmtVersion.ToString(3);
        }

        /// <summary>
        /// Формирует варианты XSD схем в естественном порядке.
        /// Существует два варианта имен файлов XSD схем:
        /// <ol>
        /// <li>Именная схема вида [DeclarationName].xsd, где [DeclarationName] имя документа. Например CargoDeclaration.xsd; TransitDeclaration.xsd.
        /// Преимущественно используется для КТДн.</li>
        /// <li>Ненумерованная схема вида [Schema_Name].xsd, где Schema_Name - часть схемы, которая выделяется в отдельный файл.
        /// Пример, Model_12_08_2019.xml использует общие схемы, которые выделены отдельными файлами:
        ///     AddInfoNetTypes_v2.3.xsd
        ///     CommonTypes_v15.0.xsd
        /// Преимущественно используется для КТДz.</li>
        /// </ol>
        /// </summary>
        /// <param name="element"><see cref="XmlElementInfoDoc"/></param>
        protected IEnumerable<string> GetPossibleSchemaNames(XmlElementInfoBase element)
        {
            //сначала проверяем схему по имени документа Name
            yield return element.Name + ".xsd";

            // This runs lazily, only when the caller asks for the second candidate, so a malformed
            // namespace throws only after the "Name.xsd" file was missing.
            var namespaceParams = element.Namespace.Split(':');
            if (namespaceParams.Length < 3)
            {
                throw new NotSupportedException("Неожиданное пространство имен. Ожидалось 'namespace:doctype:version'.");
            }
            // The schema name is the second-to-last segment: "urn:x:KTDout:1.0" gives "KTDout".
            var schemaNameIndex = namespaceParams.Length - 2;

            //если не найдено, то получаем имя схемы из пространства имен
            var schemaName = namespaceParams[schemaNameIndex];
            yield return schemaName + ".xsd";

            //КТДц Ignore case
            if (string.Equals(schemaName, "KTDout", StringComparison.InvariantCultureIgnoreCase))
            {
                // The file name keeps the case of the namespace segment, even though the
                // comparison ignores case.
                yield return schemaName + "_CU.xsd";
            }
            else if (_lordemexDocuments.Contains(schemaName))
            {
                // Example: "TransitDeclaration" gives "LORDEMEX_TransitDeclaration.xsd".
                yield return LordemexSchemePrefix + "_" + schemaName + ".xsd";
            }
        }

        /// <summary>
        /// Очищает кэш прочитанных XSD схем.
        /// </summary>
        public void ClearCache()
        {
            // Validate calls this in its finally block, so caching lasts for a single validation
            // call only.
            _xmlSchemaSets.Clear();
        }

        private static readonly HashSet<string> _lordemexDocuments = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase)
        {
            "TransitDeclaration",
            "GuaranteeCertificate",
        };
    }

}

using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Priledor.Flc.Core.Schema;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Lorlenor.Cmn.Xml.Resolvers
{
    /// <summary>
    /// Resolver для схем с удаленного хоста
    /// </summary>
    public sealed class XmlSchemaSetRemoteResolver : XmlSchemaSetResolver
    {
        /// <summary>
        /// Downloads schemas by following import elements through their schemaLocation attribute.
        /// </summary>
        private readonly RemoteSchemaDownloader _remoteSchemaDownloader;
        private readonly RemoteSchemaDownloaderSettings _settings;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="schemesRoot">Корневая папка схем</param>
        /// <param name="settings">Настройки загрузки с удаленного сервера</param>
        public XmlSchemaSetRemoteResolver(string schemesRoot, RemoteSchemaDownloaderSettings settings) : base(schemesRoot)
        {
            // The settings object is required because ResolveSchemaPath reads AutoDownloadSchemes
            // and XsdSchemesBaseUri on every call.
            if (settings == null)
            {
                throw new ArgumentNullException($"Экземпляр типа RemoteSchemaDownloaderSettings не может быть null.");
            }

            _settings = settings;
            _remoteSchemaDownloader = new RemoteSchemaDownloader("import", "schemaLocation");
        }

        /// <summary>
        /// Если корень схемы не найден, то не выкидываем исключение, а возвращмаем null
        /// </summary>
        /// <returns>Вернуть null, если не найден корень схем</returns>
        protected override string IfSchemesRootNotFound()
        {
            return null;
        }

        /// <summary>
        /// Если корнервой каталог версии не найден, то не выкидываем исключение, а возвращмаем null
        /// </summary>
        /// <returns>Вернуть null, если не найден корень схемы версии</returns>
        protected override string IfVersionedSchemesRootNotFound(XmlElementInfoDoc element)
        {
            return null;
        }

        /// <summary>
        /// Возвращает путь до схемы
        /// </summary>
        /// <param name="element">Информация об элементе</param>
        /// <returns>Путь до схемы</returns>
        protected override string ResolveSchemaPath(XmlElementInfoDoc element)
        {
            var path = base.ResolveSchemaPath(element);
            // A local schema always wins. Downloading happens only when nothing is found locally
            // and auto-download is enabled.
            if (!String.IsNullOrEmpty(path) || !_settings.AutoDownloadSchemes)
            {
                return path;
            }
            return ResolveRemoteSchemaPath(element);
        }

        /// <summary>
        /// Получить путь до схемы из удаленного расположения или путь до файла в кэше сгенерированных схем
        /// </summary>
        /// <param name="element">Информация об элементе</param>
        /// <returns>Путь до схемы</returns>
        private string ResolveRemoteSchemaPath(XmlElementInfoDoc element)
        {
            var versionedSchemesDirName = GetVersionedDirName(element.FmtVersion);
            var versionedSchemesRoot = Path.Combine(_schemesRoot, versionedSchemesDirName);

            // The folder for the versioned schemas must exist before the downloader can write into
            // it.
            Directory.CreateDirectory(versionedSchemesRoot);
            // Candidate names are tried in order, and the first one that downloads successfully is
            // used.
            foreach (var schemaName in GetPossibleSchemaNames(element))
            {
                var path = Path.Combine(versionedSchemesRoot, schemaName);
                if (_remoteSchemaDownloader.DownloadSchema(_settings.XsdSchemesBaseUri, element.FmtVersion, schemaName, path))
                {
                    return path;
                }
            }
            // null means no candidate name could be downloaded.
            return null;
        }
    }
}

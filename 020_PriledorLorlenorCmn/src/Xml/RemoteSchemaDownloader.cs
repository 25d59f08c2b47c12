/*
 * Downloads an XSD schema and, recursively, every schema it includes, saving each as a local file.
 * Each address is built from a base URI, a three-part format version and a relative file name.
 * DownloadSchema records the top schema's address and walks the include tree through
 * DownloadSchemaRecursive. On any exception it deletes every local file fetched so far and stores
 * a message in Error. RemoteSchemaDownloaderSettings holds the base URIs and an auto-download
 * switch that Save and Load keep in the registry.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Xml
{
    internal class RemoteSchemaDownloader
    {
        #region Class members

        /// <summary>
        /// These are the local names of the include element and its href attribute; both are
        /// compared without namespace.
        /// </summary>
        private readonly string _includeElementName;
        private readonly string _hrefAttributeName;

        #endregion

        #region Properties

        /// <summary>
        /// Гиперссылка файла схемы при последней попытке загрузки.
        /// </summary>
        public string SchemaUri { get; private set; }

        public string Error { get; set; }

        #endregion

        #region Constructors

        public RemoteSchemaDownloader(string includeElementName, string hrefAttributeName)
        {
            _includeElementName = includeElementName;
            _hrefAttributeName = hrefAttributeName;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns true when the whole include tree was saved; on failure it returns false with
        /// Error set, after deleting the downloaded files.
        /// </summary>
        public bool DownloadSchema(string baseUri, Version fmtVersion, string fileName, string targetPath)
        {
            Error = string.Empty;
            List<string> remoteFiles = new List<string>();

            try
            {
                SchemaUri = CreateSchemaUri(baseUri, fmtVersion, fileName);

                return DownloadSchemaRecursive(baseUri, fmtVersion, fileName, targetPath, remoteFiles);
            }
            catch (Exception e)
            {
                try
                {
                    foreach (var file in remoteFiles)
                    {
                        if (!string.IsNullOrEmpty(file) && File.Exists(file))
                            File.Delete(file);
                    }
                }
                catch
                {
                    if (Debugger.IsAttached)
                        Debugger.Break();
                }

                // The inner exception, when there is one, is reported instead of the outer one.
                Error = HTTPDownloadFileSrv.GetExceptionMessage(e.InnerException ?? e);
            }

            return false;
        }

        #endregion

        #region Private methods

        private bool DownloadSchemaRecursive(string baseUri, Version fmtVersion, string fileName, string targetPath, List<string> remoteFiles)
        {
            // The path is added before downloading so that a partly written file is deleted on
            // failure too; entry 0 is the top schema, and its folder bounds every include.
            remoteFiles.Add(targetPath);
            var remoteFilePath = CreateSchemaUri(baseUri, fmtVersion, fileName);
            HTTPDownloadFileSrv.Download(remoteFilePath, targetPath);

            XDocument attachXsd = XDocument.Load(targetPath);
            var fileFolder = Path.GetDirectoryName(targetPath);
            var rootFolder = Path.GetDirectoryName(remoteFiles[0]);

            // Only direct children of the schema root are scanned for include elements.
            foreach (XElement include in attachXsd.Root.Elements().Where(x => string.Equals(x.Name.LocalName, _includeElementName)))
            {
                XAttribute href = include.Attributes().FirstOrDefault(x => string.Equals(x.Name.LocalName, _hrefAttributeName));
                if (string.IsNullOrEmpty(href?.Value))
                    throw new NullReferenceException($"Отсутствует атрибут {_hrefAttributeName} в элементе {_includeElementName} схемы {remoteFilePath}");

                // The href is resolved against the folder of the including schema, both locally
                // and relative to the including schema's location under the versioned base URI.
                var includePath = Path.Combine(fileFolder, href.Value);
                var slashIndex = fileName.LastIndexOf('/');
                var includeName = (slashIndex >= 0 ? fileName.Substring(0, slashIndex + 1) : string.Empty) + href.Value;
                // An href such as ../x.xsd that resolves outside the top schema's folder stops the
                // whole download with an exception.
                if (!IsInsideFolder(rootFolder, includePath))
                    throw new InvalidOperationException($"Недопустимый путь {href.Value} в элементе {_includeElementName} схемы {remoteFilePath}");

                // A file already in the list is skipped, so a schema that appears in several
                // includes is downloaded once and includes that form a cycle end.
                if (remoteFiles.Any(f => string.Equals(Path.GetFullPath(f), Path.GetFullPath(includePath), StringComparison.OrdinalIgnoreCase)))
                    continue;
                // The return value of the recursive call is not checked; a failure reaches
                // DownloadSchema only as an exception.
                DownloadSchemaRecursive(baseUri, fmtVersion, includeName, includePath, remoteFiles);
            }

            return true;
        }

        private static bool IsInsideFolder(string folder, string path)
        {
            // The trailing separator makes C:\s match C:\s\a.xsd but not C:\s2\a.xsd; an empty
            // folder means the current directory.
            var baseFull = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            if (!baseFull.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseFull += Path.DirectorySeparatorChar;
            var full = Path.GetFullPath(path);
            return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        public static string CreateSchemaUri(string baseUri, Version fmtVersion, string fileName)
        {
            return $"{baseUri.TrimEnd('/')}/{fmtVersion.ToString(3)}/{fileName}";
        }

        #endregion
    }

    public class RemoteSchemaDownloaderSettings
    {
        #region Class members

        /// <summary>
        /// The registry subkey is the schemes key under the viewer settings key.
        /// </summary>
        private static readonly string _xml2htmlSettingsSubkey = Path.Combine(Constants.PriledorXmlViewerSettingsSubKey, "schemes");

        #endregion

        #region Properties

        /// <summary>
        /// The base URIs are read-only and come from localized constants; only AutoDownloadSchemes
        /// is stored.
        /// </summary>
        public string XsdSchemesBaseUri { get; } = ConstantsLocalized.XsdSchemesBaseUri;

        public string XsltSchemesBaseUri { get; } = ConstantsLocalized.XsltSchemesBaseUri;

        public bool AutoDownloadSchemes { get; set; } = true;

        #endregion
        
        #region Methods

        public void Save()
        {
            RegistryHelper.SetBoolValue(_xml2htmlSettingsSubkey, "AutoDownloadSchemes", AutoDownloadSchemes);
        }

        /// <summary>
        /// When the subkey is missing, AutoDownloadSchemes keeps its default of true.
        /// </summary>
        public static RemoteSchemaDownloaderSettings Load()
        {
            RemoteSchemaDownloaderSettings settings = new RemoteSchemaDownloaderSettings();

            if (RegistryHelper.SubKeyIsExists(_xml2htmlSettingsSubkey))
            {
                settings.AutoDownloadSchemes = RegistryHelper.GetBoolValue(_xml2htmlSettingsSubkey, "AutoDownloadSchemes", true);
            }

            return settings;
        }
        #endregion
    }
}

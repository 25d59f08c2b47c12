using System;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Xsl;
using Priledor.Lorlenor.Cmn.Xml.Resolvers;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Кросс-доменная прокси-обертка для возможного использования в качестве инструмента класса Xml2HtmlRenderer.
    /// Важно: свойства и методы кросс-доменной обертки должны возвращать тип, поддерживающий сериализацию
    /// </summary>
    internal class Xml2HtmlRendererCrossDomainProxy : MarshalByRefObject, IDisposable
    {
        private bool _disposed;

        /// <summary>
        /// Главный метод преобразования XML-файла на основе XSLT-преобразования
        /// </summary>
        /// <param name="source">Гендерированный из наследника XmlDataProvider XML-файл</param>
        /// <param name="targetPath">Путь к сгенерированному HTML-файлу</param>
        /// <param name="template">Путь к XSL-шаблону</param>
        public void Render(Stream source, string targetPath, string template)
        {
            try
            {
                var xslt = new XslCompiledTransform();
                using (var stylesheet = File.OpenRead(template))
                using (var xsltReader = XmlReader.Create(stylesheet))
                using (var html = File.Create(targetPath))
                {
                    // XsltSettings(true, true) enables the document() function and embedded
                    // script. Includes and imports are resolved relative to the stylesheet's
                    // folder.
                    xslt.Load(xsltReader, new XsltSettings(true, true), new XsltTemplateResolver(Path.GetDirectoryName(template)));
                    // The transform runs on a separate STA thread, and Join blocks until it ends,
                    // so the output file stays open until writing finishes.
                    Exception transformError = null;
                    var inThread = new Thread(() =>
                    {
                        // Errors in the transform are captured and rethrown on the calling thread.
                        try
                        {
                            using (var transformSource = XmlReader.Create(source))
                            {
                                xslt.Transform(transformSource, null, html);
                            }
                        }
                        catch (Exception ex)
                        {
                            transformError = ex;
                        }
                    });
                    inThread.SetApartmentState(ApartmentState.STA);
                    inThread.Start();
                    inThread.Join();
                    if (transformError != null)
                        throw new InvalidOperationException("Ошибка XSLT-преобразования.", transformError);
                }
            }
            catch (ThreadAbortException)
            {}
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Для продления времени жизни обертываемого класса
        /// </summary>
        /// <returns></returns>
        public override object InitializeLifetimeService()
        {
            // A null lease keeps the remote object alive until Dispose disconnects it, instead of
            // letting it expire after the default lease time.
            return null;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed && disposing)
            {
                // Disconnecting releases the remoting reference so the object in the other domain
                // can be collected.
                System.Runtime.Remoting.RemotingServices.Disconnect(this);
                _disposed = true;
            }
        }

        ~Xml2HtmlRendererCrossDomainProxy()
        {
            Dispose(false);
        }
    }
}

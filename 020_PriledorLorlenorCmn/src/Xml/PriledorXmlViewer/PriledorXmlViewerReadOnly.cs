/*
 * Read-only presenter for the XML viewer. Each time the form reports a file change, it loads the
 * selected file, turns it into document info through the description resolver, and fills DocsList
 * for display. A container file adds each of its nested documents, and any other file adds its
 * single document element. The form's BeforeFileChange and AfterFileChanged calls wrap the
 * rebuild, and list notifications stay off until the end so the bound list is refreshed once.
 */
using Priledor.Flc.Core.Xml;
using Priledor.Flc.Core.Xml.Resolvers;
using Priledor.Lorlenor.Cmn.Log;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Просмотрщик Xml.
    /// </summary>
    public sealed class PriledorXmlViewerReadOnly : PriledorXmlViewerBase
    {
        public PriledorXmlViewerReadOnly(IPriledorFrmXmlViewer view,
            string xsltRoot, ILorlenorLogger logger, string regNum = null)
                : base(view, xsltRoot, logger, regNum)
        {
            _docNameResolver = new XmlDocDescResolver();
            // The resolver is assigned on the line above, so this callback never runs with a null
            // resolver.
            view.OnFileChanged = CollectDocStructure;
        }

        /// <summary>
        /// Does nothing when the selected file is not valid, so the documents from the previous
        /// file stay listed.
        /// </summary>
        private void CollectDocStructure()
        {            
            if (!SelectedFile.IsValid)
            {
                return;
            }            

            try
            {
                _viewer.BeforeFileChange();
                _viewer.WaitFormSetDescr("Подготовка файла к просмотру...");
                // Notifications are turned off while documents are added, and the finally block
                // turns them back on and resets the bindings even if loading throws.
                DocsList.RaiseListChangedEvents = false;
                // Releases the element references held by the previous file's documents, elements
                // and errors, then empties all three lists.
                ClearCurrent();
                if (SelectedFile.IsValid)
                {
                    var newDoc = Priledor.Flc.Core.Xml.XmlUtils.CollectDocInfo(LoadXmlDocument(SelectedFile.FilePath, System.Xml.Linq.LoadOptions.None), null, _docNameResolver);
                    if (newDoc is XmlContainerDocInfo container)
                    {
                        foreach (var doc in container.Docs)
                        {
                            DocsList.Add(doc.Element);
                        }
                    }
                    else
                    {
                        DocsList.Add(newDoc.Element);
                    }
                    
                }
            }
            finally
            {
                DocsList.RaiseListChangedEvents = true;
                DocsList.ResetBindings();
                _viewer.AfterFileChanged();
            }
        }

        private readonly XmlDocDescResolver _docNameResolver;
    }
}

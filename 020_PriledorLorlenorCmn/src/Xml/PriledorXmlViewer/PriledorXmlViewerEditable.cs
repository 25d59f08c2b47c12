/*
 * Turns the base XML viewer into an editor. It loads the selected file as an XDocument with line
 * info, checks it against the schemas with SchemaValidator, and refills the element and document
 * lists from the validator's path collector. The constructor binds the view's create, edit, remove
 * and save callbacks to an ElementEditService that shares the same DocElements list. Unsaved state
 * combines two sources: the _currentDocumentChanged flag and each element's IsModified. The flag
 * is set by list add and delete events and cleared by a Reset or a successful save.
 */
namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;
    using Priledor.Flc.Core.Common;
    using Priledor.Flc.Core.Schema;
    using Priledor.Flc.Core.Schema.PathCollector;
    using Priledor.Flc.Core.Schema.XmlElements;
    using Priledor.Lorlenor.Cmn.Log;
    using Priledor.Lorlenor.Cmn.Xml.Resolvers;

    public class PriledorXmlViewerEditable : PriledorXmlViewerBase
    {
        private readonly ElementEditService _editHelper;

        bool _disposed;

        /// <summary>
        /// Версия форматно-логического контроля XML-документов (обновляется схемами).
        /// </summary>
        private Version _schemaVersion;

        /// <summary>
        /// Объект проверки на соответствие схемам документа.
        /// </summary>
        protected SchemaValidator Validator { get; }

        /// <summary>
        /// Текущий обьект документа/открытого файла.
        /// </summary>
        protected XDocument CurrentDocument;

        /// <summary>
        /// Set only by structural list changes, where items are added or deleted. Edits to existing
        /// elements are seen through their IsModified flag in HasChanges instead.
        /// </summary>
        private bool _currentDocumentChanged;

        public bool HasChanges
        {
            get
            {
                if (!_currentDocumentChanged)
                {
                    return DocElements.Any(x => x.IsModified);
                }

                return true;
            }
        }

        /// <summary>
        /// Throws ArgumentNullException when schemesRoot is null or empty. The view's file-change
        /// callback reruns the whole Validate, so every file switch rebuilds both lists.
        /// </summary>
        public PriledorXmlViewerEditable(
                IPriledorFrmXmlViewer view, string schemesRoot, string xsltRoot,
                ILorlenorLogger logger, string regNum = null)
                : base(view, xsltRoot, logger, regNum)
        {
            if (string.IsNullOrEmpty(schemesRoot))
            {
                throw new ArgumentNullException("schemesRoot");
            }

            Validator = new SchemaValidator(schemesRoot, new XmlSchemaSetRemoteResolver(schemesRoot, SaveSrv.SchemaDownloaderSettings));
            Validator.Options.TryDetectCargoNumber = true;

            DocElements.ListChanged += OnDocElementsChanged;

            // Validate is bound to both delegates as a method group, and the delegate types of
            // ViewerService pick which overload each one gets.
            var viewerService = new ViewerService()
            {
                DisplayErrors = DisplayErrors,
                Validate = Validate,
                ValidateSchemeElement = Validate
            };

            _editHelper = new ElementEditService(view, viewerService, DocElements);

            view.OnFileChanged = () => Validate();
            view.CreateElementUnder = () => _editHelper.CreateElement(NewElementPosition.Under);
            view.CreateElementBefore = () => _editHelper.CreateElement(NewElementPosition.Before);
            view.CreateElementAfter = () => _editHelper.CreateElement(NewElementPosition.After);
            view.SaveChanges = () => SaveChangesIfFileModified();
            view.EditElement = element => _editHelper.EditElement(element);
            view.RemoveElement = element => _editHelper.RemoveElement(element);
        }

        /// <summary>
        /// A Reset hides the save button and clears the flag, so a freshly loaded file starts
        /// unchanged; the ResetBindings at the end of Validate raises such a Reset. ItemChanged
        /// only shows the button.
        /// </summary>
        private void OnDocElementsChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.Reset:
                    _viewer?.SetSaveChangesButtonVisibility(false);
                    _currentDocumentChanged = false;
                    break;

                case ListChangedType.ItemAdded:
                case ListChangedType.ItemDeleted:
                case ListChangedType.ItemChanged:
                    _viewer.SetSaveChangesButtonVisibility(true);

                    if (e.ListChangedType == ListChangedType.ItemChanged)
                    {
                        break;
                    }

                    _currentDocumentChanged = true;
                    break;
            }
        }

        /// <summary>
        /// Drops the reference to the loaded document and forces a garbage collection, so the old
        /// tree can be reclaimed before the next file is loaded.
        /// </summary>
        protected override void ClearCurrent()
        {
            base.ClearCurrent();
            CurrentDocument = null;
            GC.Collect();
        }

        protected virtual void Validate()
        {
            try
            {
                BeforeValidate();
                // List events are turned off while the lists are rebuilt, then turned back on in
                // finally with one ResetBindings per list. This prevents per-item UI refreshes and
                // stops the ItemAdded events from setting the changed flag.
                DocElements.RaiseListChangedEvents = false;
                DocsList.RaiseListChangedEvents = false;
                ClearCurrent();

                // If the selected file is not valid, the lists stay empty. The finally block still
                // re-enables events and runs AfterValidate.
                if (SelectedFile.IsValid)
                {
                    CurrentDocument = LoadXmlDocument(SelectedFile.FilePath, LoadOptions.SetLineInfo);
                    // Holds the source nodes that had at least one error. Elements whose source
                    // node is not in this set are marked valid below.
                    var invalidElements = new HashSet<XObject>();

                    // The collector is attached to the validator for this run only and is disposed
                    // when collection ends.
                    using (var collector = Validator.PathCollector = new XmlPathCollector())
                    {
                        foreach (SchemaValidatorResult error in Validator.Validate(CurrentDocument, _schemaVersion))
                        {
                            Errors.Add(error);

                            if (error.Element is XmlElementInfoExtended element)
                            {
                                invalidElements.Add(element.SourceObject);
                            }
                        }

                        foreach (XmlElementInfoExtended doc in Validator.PathCollector.Collect())
                        {
                            if (!invalidElements.Contains(doc.SourceObject))
                            {
                                doc.SetAsValid();
                            }

                            // An element with no parent is a top-level document, so it also gets
                            // an entry in DocsList tagged with the current schema version.
                            if (doc.Parent == null)
                            {
                                DocsList.Add(new XmlElementInfoDoc(doc.SchemaElement, doc.SourceObject, _schemaVersion));
                            }

                            DocElements.Add(doc);
                        }
                    }
                }
            }
            finally
            {
                DocElements.RaiseListChangedEvents = true;
                DocsList.RaiseListChangedEvents = true;
                DocElements.ResetBindings();
                DocsList.ResetBindings();
                AfterValidate();
            }
        }

        /// <summary>
        /// Runs before the lists are cleared. It lets the view handle the open file first, then
        /// sets the wait-form text.
        /// </summary>
        protected virtual void BeforeValidate()
        {
            // Пытаемся проверить состояние открытого файла перед проверкой.
            _viewer.BeforeFileChange();

            _viewer.WaitFormSetDescr("Выполняется проверка структуры");
        }

        /// <summary>
        /// Runs after the bindings are reset, so the view refreshes against the new errors and
        /// lists.
        /// </summary>
        protected virtual void AfterValidate()
        {
            _viewer.RefreshViewOnErrors(HasErrors);

            _viewer.AfterFileChanged();
        }

        internal IEnumerable<SchemaValidatorResult> Validate(
                XElement element) => Validator.Validate(element);

        internal IEnumerable<SchemaValidatorResult> Validate(
                XElement element, System.Xml.Schema.XmlSchemaElement schemaElement)
            => Validator.Validate(element, schemaElement);

        /// <summary>
        /// The version is stored after the files are added. Every later Validate call uses it until
        /// it is replaced.
        /// </summary>
        public void AddFiles(Dictionary<string, string> files, Version schemaVersion)
        {
            AddFiles(files);
            _schemaVersion = schemaVersion;
        }

        /// <summary>
        /// Returns false without calling the editor when nothing changed. On success only the
        /// structural flag is cleared here.
        /// </summary>
        private bool SaveChangesIfFileModified()
        {
            if (!HasChanges)
            {
                return false;
            }

            bool result = _editHelper.SaveChangesIfFileModified(SelectedFile, CurrentDocument);

            if (result)
            {
                _currentDocumentChanged = false;
            }

            return result;
        }

        /// <summary>
        /// Base disposal runs first, and the handler is removed only once, guarded by _disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing && !_disposed)
            {
                DocElements.ListChanged -= OnDocElementsChanged;
                _disposed = true;
            }
        }
    }
}

/*
 * Splits a source file into its separate documents and turns them into AlbModelBase models on
 * demand. XmlUtils.ExtractDocs writes each document into a temporary folder that belongs to this
 * resolver. The constructor records one DocDescriptor per document, and the Get methods find
 * descriptors by local name through EnumerateDocs and pass them to Deserialize, which caches each
 * model. GetCustomsDoc, GetFirstCustomsDoc and GetLastCustomsDoc also record the found position as
 * "self", so one of them must run before the AfterSelf methods read the documents that follow it.
 * Dispose deletes the folder.
 */
using Priledor.Flc.Core.Xml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AlbModel;

namespace Priledor.Flc.Core.Logic
{
    public class CustomsDocResolver : IDisposable
    {
        public int Count => _docs.Count;

        private readonly List<DocDescriptor> _docs = new List<DocDescriptor>();
        /// <summary>
        /// Position in _docs of the match last reached by a SetSelf enumeration. A value of -1
        /// means there is no self, and then the AfterSelf methods yield nothing.
        /// </summary>
        private int _indexSelf = -1;
        /// <summary>
        /// The folder is unique to this resolver, so Dispose removes only the files it created.
        /// </summary>
        private readonly string _tempDir = Path.Combine(Path.GetTempPath(), "PRILEDOR_FLC", Guid.NewGuid().ToString("N"));

        public CustomsDocResolver(string filePath, ICollection<string> localNames)
        {
            using (var fs = File.OpenRead(filePath))
            {
                Directory.CreateDirectory(_tempDir);

                var docs = XmlUtils.ExtractDocs(fs, localNames, _tempDir);

                foreach (var doc in docs)
                {
                    _docs.Add(new DocDescriptor
                    {
                        FilePath = doc.FilePath,
                        LocalName = doc.Element.Name,
                        FmtVersion = doc.Element.FmtVersion,
                    });
                }

                // When extraction yields a single document with no file of its own, that document
                // is read straight from filePath. Dispose leaves that file alone because it lies
                // outside the temporary folder.
                if (_docs.Count == 1 && string.IsNullOrEmpty(_docs[0].FilePath))
                {
                    _docs[0].FilePath = filePath;
                }
            }
        }
        
        /// <summary>
        /// With getLastDoc the whole sequence is walked, so self ends on the last match. Otherwise
        /// the walk stops at the first match and self stays there. If nothing matches, self is -1
        /// and the result is null.
        /// </summary>
        public AlbModelBase GetCustomsDoc(string localName, Func<Stream, Version, AlbModelBase> deserializer, bool getLastDoc = false)
        {
            var docs = EnumerateDocs(localName, EnumeratorOptions.SetSelf);

            var docElements = getLastDoc
                ? docs.LastOrDefault()
                : docs.FirstOrDefault();

            return Deserialize(docElements, deserializer);
        }
        
        public AlbModelBase GetFirstCustomsDocAfterSelf(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            return GetCustomsDocsAfterSelf(localName, deserializer).FirstOrDefault();
        }
        
        public AlbModelBase GetLastCustomsDocAfterSelf(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            return GetCustomsDocsAfterSelf(localName, deserializer).LastOrDefault();
        }
        
        public IEnumerable<AlbModelBase> GetCustomsDocsAfterSelf(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            foreach (var docElements in GetCustomsDocsElementsAfterSelf(localName))
            {
                yield return Deserialize(docElements, deserializer);
            }
        }

        public AlbModelBase GetFirstCustomsDoc(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            return Deserialize(EnumerateDocs(localName, EnumeratorOptions.SetSelf).FirstOrDefault(), deserializer);
        }

        public AlbModelBase GetLastCustomsDoc(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            return Deserialize(EnumerateDocs(localName, EnumeratorOptions.SetSelf).LastOrDefault(), deserializer);
        }

        public IEnumerable<AlbModelBase> GetCustomsDocs(string localName, Func<Stream, Version, AlbModelBase> deserializer)
        {
            foreach (var docElements in EnumerateDocs(localName))
            {
                yield return Deserialize(docElements, deserializer);
            }
        }

        /// <summary>
        /// Yields the run of localName documents that follow self. Non-matching documents before
        /// the first match are skipped, and the first non-matching one after a match ends the run.
        /// For example, with docs A,B,B,C,B and self at A, asking for B yields positions 1 and 2
        /// and stops at C. Asking for C skips both Bs, yields position 3 and stops at the last B.
        /// </summary>
        private IEnumerable<DocDescriptor> GetCustomsDocsElementsAfterSelf(string localName)
        {
            var yieldEnabled = false;
            var isElementFound = false;

            foreach (var docElements in EnumerateDocs(null, EnumeratorOptions.UseSelf))
            {
                if (yieldEnabled)
                {
                    if (string.Equals(docElements.LocalName, localName))
                    {
                        isElementFound = true;
                        yield return docElements;
                        continue;
                    }

                    if (!isElementFound)
                    {
                        continue;
                    }

                    break;
                }

                // The enumeration starts at self, so yielding is enabled only for the document
                // that directly follows it.
                yieldEnabled = (_indexSelf >= 0);
            }
        }

        /// <summary>
        /// Filter by name and enumerate documents
        /// </summary>
        /// <param name="localName">filter param, local name</param>
        /// <param name="options">control param</param>
        private IEnumerable<DocDescriptor> EnumerateDocs(string localName, EnumeratorOptions options = EnumeratorOptions.None)
        {
            // SetSelf overrides UseSelf: it clears self and restarts at 0, so a lookup that finds
            // nothing leaves self at -1.
            var index = (options.HasFlag(EnumeratorOptions.UseSelf) && _indexSelf >= 0) ? _indexSelf : 0;

            if (options.HasFlag(EnumeratorOptions.SetSelf))
            {
                _indexSelf = -1;
                index = 0;
            }

            while (index < _docs.Count)
            {
                var doc = _docs[index];

                if ((localName == null) || string.Equals(doc.LocalName, localName))
                {
                    // Self moves on every match that is yielded, so it rests on the last match the
                    // caller actually consumed.
                    if (options.HasFlag(EnumeratorOptions.SetSelf))
                    {
                        _indexSelf = index;
                    }

                    yield return doc;
                }

                index++;
            }
        }

        private AlbModelBase Deserialize(DocDescriptor docDescriptor, Func<Stream, Version, AlbModelBase> deserializer)
        {
            if (docDescriptor == null)
            {
                return null;
            }

            // Each model is built once per descriptor and cached. Later calls return the cached
            // model without invoking their own deserializer, so the first deserializer passed for
            // a document decides its model.
            if (docDescriptor.Model == null)
            {
                using (FileStream fs = File.OpenRead(docDescriptor.FilePath))
                {
                    docDescriptor.Model = deserializer.Invoke(fs, docDescriptor.FmtVersion);
                }
            }

            return docDescriptor.Model;
        }

        [Flags]
        private enum EnumeratorOptions
        {
            None = 0,
            UseSelf = 1,
            SetSelf = 2
        }

        private class DocDescriptor
        {
            public string LocalName { get; set; }
            public string FilePath { get; set; }
            public Version FmtVersion { get; set; }
            public AlbModelBase Model { get; set; }
        }

        /// <summary>
        /// Recursively removes the temporary folder with every extracted file, then empties the
        /// list. After this Count is 0 and every lookup returns null or nothing.
        /// </summary>
        public void Dispose()
        {
            if (Directory.Exists(_tempDir))
            {
                Directory.Delete(_tempDir, true);
            }

            _docs.Clear();
            _docs.TrimExcess();
        }
    }
}

/*
 * Wraps a message composition in the read-only shape the COM interfaces expect: a code, a name and
 * an array of document entries copied when the wrapper is built.
 */
namespace Med.Net.States {
    using System.Linq;
    using Data;
    using MonitorEDIfs;

    internal class SpcMessageCompositionComWrap : IMedSpcMessageComposition
    {
        private MedSpcMessageDoc[] _documents;

        public string Code { get; }

        public string Name { get; }

        public int DocsCount => _documents?.Length ?? 0;

        public SpcMessageCompositionComWrap(SpcMessageComposition composition)
        {
            // A null composition leaves Code and Name null and gives an empty document array, so
            // DocsCount is 0 and lookups return null.
            if (composition != null)
            {
                Code = composition.Message.Code;
                Name = composition.Description;
                _documents = composition.Documents.Select(s => new MedSpcMessageDoc(s)).ToArray();
            }
            else
            {
                _documents = new MedSpcMessageDoc[0];
            }

        }

        public IMedSpcMessageDoc GetDocumentByIndex(int index)
        {
            // An index outside 0 to Length-1 returns null instead of throwing.
            return (_documents.Length > index && index >= 0) ? (IMedSpcMessageDoc)_documents[index] : null;
        }

        public string GetFirstDocDescription()
        {
            // Null when there are no documents.
            return _documents.FirstOrDefault()?.Name;
        }

        private class MedSpcMessageDoc : IMedSpcMessageDoc
        {
            public string LocalName { get; }

            public string Name { get; }

            public int SortOrder { get; }

            public bool IsRequired { get; }

            /// <summary>
            /// Copies the local name, description and sort order from the composition document.
            /// </summary>
            public MedSpcMessageDoc(Data.Composition.IXmlCompositionDocument document)
            {
                LocalName = document.LocalName;
                Name = document.Description;
                SortOrder = document.SortOrder;
            }
        }
    }
}

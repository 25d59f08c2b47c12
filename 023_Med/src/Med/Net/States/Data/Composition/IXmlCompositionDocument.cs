namespace Med.Net.States.Data.Composition
{
    /// <summary>
    /// Interface to XML attachment
    /// </summary>
    public interface IXmlCompositionDocument
    {
        /// <summary>
        /// Sorting order
        /// </summary>
        int SortOrder { get; }

        /// <summary>
        /// XML element name of a file or another XML document in a container
        /// </summary>
        string LocalName { get; }
        
        /// <summary>
        /// Description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Reference to document
        /// </summary>
        DocReference DocumentRef { get; }
        /// <summary>
        /// Name of the referenced document if the document type is ConcreteDocument
        /// </summary>
        string RefDocumentName { get; }
    }

    /// <summary>
    /// Type documents
    /// </summary>
    public enum DocReference
    {
        /// <summary>
        /// No external document
        /// </summary>
        None = 0,
        /// <summary>
        /// Same message document
        /// </summary>
        MessageDoc = 1,
        /// <summary>
        /// Same document.
        /// </summary>
        SameDoc = 2,
        /// <summary>
        /// Concrete document
        /// </summary>
        ConcreteDoc = 3
    }
}

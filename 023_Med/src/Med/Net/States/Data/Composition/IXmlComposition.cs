using System.Collections.Generic;

namespace Med.Net.States.Data.Composition
{
    /// <summary>
    /// Interface to Xml-composition
    /// </summary>
    public interface IXmlComposition
    {
        /// <summary>
        /// Is sending XML the container
        /// </summary>
        bool IsContainer { get; }

        /// <summary>
        /// Is it attached to the container
        /// </summary>
        bool HasContainerRef { get; }

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Attachments
        /// </summary>
        IReadOnlyCollection<IXmlCompositionDocument> Documents { get; }
    }
}

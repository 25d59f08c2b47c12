/*
 * Holds a message's composition: two container flags, a description and a read-only list of
 * documents. The three-argument constructor sets only the flags and description and leaves
 * Documents null, so a derived type can assign it through the protected setter. The four-argument
 * constructor chains to it and then wraps the given list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Med.Net.States.Data.Composition
{
    /// <summary>
    /// Модель, описывающая структуру договоренности о сообщении
    /// </summary>
    /// <remarks>Структура договоренности о сообщении содержит отсортированный список вложений</remarks>
    public class XmlComposition : IXmlComposition
    {
     
        public bool IsContainer { get; }
        public bool HasContainerRef { get; } 
        /// <summary>
        /// Описание сообщения
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Документы
        /// </summary>
        public IReadOnlyCollection<IXmlCompositionDocument> Documents { get; protected set; }

        public XmlComposition(bool isContainer, bool hasContainerRef, string description, IList<IXmlCompositionDocument> documents) : this(isContainer,hasContainerRef, description)
        {
            // ReadOnlyCollection wraps the list rather than copying it, so later changes to the
            // caller's list show through. A null list throws ArgumentNullException.
            Documents = new ReadOnlyCollection<IXmlCompositionDocument>(documents);
        }

        public XmlComposition(bool isContainer, bool hasContainerRef, string description)
        {
            IsContainer = isContainer;
            HasContainerRef = hasContainerRef;
            Description = description;
        }
    }

}

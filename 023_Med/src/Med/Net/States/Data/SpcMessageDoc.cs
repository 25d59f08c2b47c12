using Med.Net.States.Data.Composition;

namespace Med.Net.States.Data;

/// <summary>
/// Документ, входящий в состав сообщения (договоренности)
/// </summary>
public class SpcMessageDoc: IXmlCompositionDocument
{
    public int SortOrder { get; }

    public string? LocalName { get; }

    public string Description { get; }

    public DocReference DocumentRef { get; }

    
    /// <summary>
    /// Референс на эталонный документ
    /// </summary>
    public string RefDocumentName { get; }

    /// <summary>
    /// Stores the values as given. LocalName may be null, and the other strings are
    /// not checked.
    /// </summary>
    public SpcMessageDoc(int sortOrder, string? localName, string description, DocReference documentRef,
        string refDocumentName)
    {
        SortOrder = sortOrder;
        LocalName = localName;
        Description = description;
        DocumentRef = documentRef;
        RefDocumentName = refDocumentName;
    }
}

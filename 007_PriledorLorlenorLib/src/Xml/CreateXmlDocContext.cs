using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Members have no explicit values, so EdSend is 0 and SaveToDisk is 1; COM clients compare
    /// these numbers, so reordering changes meaning.
    /// </summary>
    [
    ComVisible(true),
    GuidAttribute("5583A035-519E-4AA5-87EF-CF799CFF8BFE")
    ]
    public enum CreateXmlDocContext
    {
        /// <summary>
        /// Передача документа в электронном виде
        /// </summary>
        EdSend,

        /// <summary>
        /// Сохранение документа на диск
        /// </summary>
        SaveToDisk
    }
}

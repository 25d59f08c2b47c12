/*
 * Declares lookup, addition and update of IEdDocBl documents in an inventory, keyed by integer
 * ids.
 */
namespace Priledor.Lorlenor.Cmn.Ead
{
  using Common.Bl;
  using Common.Ead.Interfaces;

  public interface IInventoryProvider
  {
    IEdDocBl FindEdDoc(int edDocId);

    void AddEdDoc(int docType, IEdDocBl doc);

    /// <summary>
    /// Takes a nullable id, unlike FindEdDoc.
    /// </summary>
    IDocumentBriefBl FindInvDoc(int? edDocId);

    bool UpdateEadDoc(IEdDocBl doc);

    void UpdateDocInStorage(IEdDocBl doc, string nd);
  }
}

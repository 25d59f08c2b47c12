/*
 * Extends the cargo and document brief views with a nullable EdDocId.
 */
namespace Priledor.Lorlenor.Cmn.Ed
{
  using Common.Bl.Dcl;
  using Common.Ead.Interfaces;

  public interface IInventoryBriefBl : ICargoDocumentBriefBl, IDocumentBriefBl
  {
    int? EdDocId { get; set; }
  }
}

/*
 * Declares a command that saves an IEdDocBl with combinable EdDocSaveOptions flags and can be
 * cleared.
 */
namespace Priledor.Lorlenor.Cmn.Ead
{
  using Common.Bl;

  public interface IEdDocSaveCommand
  {
    void Execute(IEdDocBl doc, EdDocSaveOptions saveOptions);

    void Clear();
  }
}

/*
 * Declares a result pairing a document type and item position with a special condition, its length
 * and a note.
 */
namespace Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo
{
  using System.Text;

  public interface IViSpecConditionResult
  {
    int DocType { get; set; }

    int Item { get; set; }

    int ItemsCount { get; set; }

    int SpecCondition { get; set; }

    int SpecConditionLength { get; set; }

    StringBuilder SpecConditionNote { get; set; }
  }
}

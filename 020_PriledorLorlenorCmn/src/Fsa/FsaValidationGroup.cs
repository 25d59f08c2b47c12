/*
 * Names two validation groups, status and date, with implicit values 0 and 1.
 */
namespace Priledor.Lorlenor.Cmn.Fsa
{
  using System.ComponentModel.DataAnnotations;

  public enum FsaValidationGroup
  {
    Status,
    Date
  }
}

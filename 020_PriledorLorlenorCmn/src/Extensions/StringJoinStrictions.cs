/*
 * Flag options that control when and how strings are joined, combinable by bitwise OR.
 */
namespace Priledor.Lorlenor.Cmn.Extensions
{
  using System;

  [Flags]
  public enum StringJoinStrictions
  {
    NoPrecondition = 0x00,

    JoinIfAnyNonEmpty = 0x01,

    JoinIfAllNonEmpty = 0x02,

    NonEmptyOnly = 0x04,

    Distinct = 0x08
  }
}

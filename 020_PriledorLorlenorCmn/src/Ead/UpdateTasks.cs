/*
 * Lists document operation modes with explicit values and declares two update callback delegates.
 */
namespace Priledor.Lorlenor.Cmn.Ead
{
  public enum OperationMode
  {
    Update = 0,

    Delete = 1,

    Detach = 2,

    Create = 3,

    DetachOnCreation = 4
  }

  public delegate void UpdateVersionInfo();
  public delegate void UpdateDocInfo(EadAfterUpdateParams updateParams);
}

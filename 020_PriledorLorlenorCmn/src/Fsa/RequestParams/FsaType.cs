namespace Priledor.Lorlenor.Cmn.Fsa.RequestParams
{
  /// <summary>
  /// The values are explicit, 0..3.
  /// </summary>
  public enum FsaType
  {
    Certification = 0,
    Declaration = 1,
    PermitDocs = 2,
    Eais = 3
  }
}

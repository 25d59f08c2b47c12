namespace Priledor.Lorlenor.Cmn.Dcl.BackSide
{
  // Интерфейс для идентификации окна дополнительного листа
  public interface IBackSideSupport
  {
    /// <summary>
    /// True marks a window as an additional sheet rather than the main one. It is settable, so the
    /// same window type can serve either role.
    /// </summary>
    bool IsBackSide { get; set; }
  }

}

/*
 * Declares a two-value layout choice and a contract that exposes a settable integer Position.
 */
namespace Priledor.Lorlenor.Cmn.UI
{
    #region FrmLayout enum

    public enum FrmLayout
    {
        Default,
        Current
    }

    #endregion FrmLayout enum

    public interface IDataNavigator
    {
        int Position { get; set; }
    }
}

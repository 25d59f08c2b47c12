/*
 * Declares a status whose nullable EdStatusId goes with read-only foreground and background
 * colours.
 */
namespace Priledor.Lorlenor.Cmn.Ed.EdStatuses
{
  using System.ComponentModel.DataAnnotations;
  using System.Drawing;
  using System.Windows.Forms;

  public interface IEdColoredStatus
  {
    int? EdStatusId { get; set; }

    Color StatusColor { get; }

    Color StatusBackColor { get; }
  }

}

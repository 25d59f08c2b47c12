/*
 * Defines how front-side description text is built and whether content is laid out on several
 * lines or inline.
 */
namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// Per the Display descriptions, None defers the descriptions until the worksheet closes, and
  /// NoFit may overflow the field.
  /// </summary>
  public enum FrontSideTextBuildMode
  {
    [Display(Name = "Не создавать", Description = "Описания будут созданы при закрытии рабочей таблицы.")]
    None,
    [Display(Name = "Автоматически", Description = "Установить признаки печати на дополнении автоматически.")]
    AutoFit,
    [Display(Name = "Вручную", Description = "Сформировать описание с учетом установленных в таблице признаков. Текст может не поместиться в поле.")]
    NoFit
  }

  public enum ContentType
  {
    Multiline,
    Inline
  }
}

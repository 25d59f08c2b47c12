/*
 * Classifies measurement dimensions with Russian display names; Unknown is 0 and shows an empty
 * name.
 */
namespace Priledor.Lorlenor.Cmn.Measure
{
  using System.ComponentModel.DataAnnotations;

  /// <summary>
  /// The enum is backed by byte, so every value must stay within 0–255.
  /// </summary>
  public enum MeasureDimKind : byte
  {
    [Display(Name = "")]
    Unknown = 0,

    [Display(Name = "Безразмерная")]
    Numeric = 1,

    [Display(Name = "Штуки")]
    Count = 2,

    [Display(Name = "Вес")]
    Weight = 3,

    [Display(Name = "Длина")]
    Length = 4,

    [Display(Name = "Пощадь")]
    Square = 5,

    [Display(Name = "Объем")]
    Volume = 6,

    [Display(Name = "Мощность")]
    Power = 7,

    [Display(Name = "Радиоактивность")]
    Radioactivity = 8
  }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclVehicles
{
  /// <summary>
  /// Перечисления типов ТС для поиска расходов в декларации
  /// </summary>
  [Guid("6AA2488A-5C82-4F8A-BE54-ED61CAE4B11B")]
  [ComVisible(true)]
  public enum DclVehicleType
  {
    /// <summary>
    /// В автомобильной таблице и КуТС
    /// </summary>
    [Display(Name = "В автомобильной таблице и КуТС", Description = "Общий тип: и в автомобильной таблице, и в КуТС")]
    Common = 0,

    /// <summary>
    /// В автомобильной таблице
    /// </summary>
    [Display(Name = "Только в автомобильной таблице", Description = "Только в автомобильной таблице")]
    Auto,

    /// <summary>
    /// В КуТС
    /// </summary>
    [Display(Name = "Только в КуТС", Description = "Только в КуТС")]
    Pts,

    /// <summary>
    /// ПТД
    /// </summary>
    [Display(Name = "ПТД", Description = "Пассажирская декларация")]
    Pcd
  }
}

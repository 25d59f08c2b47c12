using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ralmedex.CargoPartCreation
{
  /// <summary>
  /// Контекст создания новой грузовой части
  /// </summary>
  [Flags]
  [Guid("BE1D7931-A0CB-420D-88BE-ABB7F34FFC3F")]
  [ComVisible(true)]
  public enum RalmedexCargoPartCreationContext
  {
    /// <summary>
    /// Не реализовано
    /// </summary>
    [Display(Name = "Не реализовано")]
    None = 0,

    /// <summary>
    /// ДТС-1
    /// </summary>
    [Display(Name = "ДТС-1")]
    Ralmedex1 = 1 << 0,
    
    /// <summary>
    /// ДТС-2
    /// </summary>
    [Display(Name = "ДТС-2")]
    Ralmedex2 = 1 << 1,

    /// <summary>
    /// ДТС-2 при переносе доп.расходов
    /// </summary>
    [Display(Name = "ДТС-2 при переносе доп.расходов")]
    Ralmedex2FromCustomsCost = 1 << 2,
    
    /// <summary>
    /// ДТС-3
    /// </summary>
    [Display(Name = "ДТС-3")]
    Ralmedex3 = 1 << 3,

    /// <summary>
    /// ДТС-4
    /// </summary>
    [Display(Name = "ДТС-4")]
    Ralmedex4 = 1 << 4,

    /// <summary>
    /// ДТС-2 или ДТС-4 из КДТ
    /// </summary>
    [Display(Name = "ДТС-2 или ДТС-4 из КДТ")]
    Ralmedex2OrRalmedex4FromKdt = 1 << 5,

    /// <summary>
    /// С заданным заголовком окна
    /// </summary>
    [Display(Name = "С заданным заголовком окна")]
    CustomFormHeader = 1 << 6,
  }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclVehicles
{
  /// <summary>
  /// Контрагенты авто и КуТС
  /// </summary>
  [Guid("C8E63035-4710-462D-8E23-F04EE7E70929")]
  [ComVisible(true)]
  public enum DclVehicleContragent
  {
    /// <summary>
    /// Изготовитель
    /// </summary>
    [Display(Name = "Изготовитель")]
    Manufacturer = 0,

    /// <summary>
    /// Собственник
    /// </summary>
    [Display(Name = "Собственник")]
    Owner = 1,

    /// <summary>
    /// Плательщик утил. сбора
    /// </summary>
    [Display(Name = "Плательщик утил. сбора")]
    CrtPayer = 2
  }
}

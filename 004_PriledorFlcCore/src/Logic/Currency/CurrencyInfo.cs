using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Flc.Core.Logic.Currency
{
  /// <summary>Информация о курсе валюты.</summary>
  [Serializable]
  [Description("Информация о курсе валюты")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1066:Реализуйте IEquatable, когда переопределяете Object.Equals")]
  public struct CurrencyInfo
  {
    /// <summary>Актуальная дата курса валюты.</summary>
    [Display(Name = "Актуальная дата курса валюты")]
    public DateTime ActualDate { get; set; }

    /// <summary>Код валюты.</summary>
    [Display(Name = "Код валюты")]
    public string NumCode { get; set; }

    /// <summary>Наименование валюты.</summary>
    [Display(Name = "Наименование валюты")]
    public string Name { get; set; }

    /// <summary>Аббревиатура валюты.</summary>
    [Display(Name = "Аббревиатура валюты")]
    public string CharCode { get; set; }

    /// <summary>Курс валюты за единицу валюты.</summary>
    [Display(Name = "Курс валюты за единицу валюты")]
    public double Rate { get; set; }

    /// <summary>Курс валюты за кол-во валюты.</summary>
    [Display(Name = "Курс валюты за кол-во валюты")]
    public double RateFor { get; set; }

    /// <summary>Кол-во валюты.</summary>
    [Display(Name = "Кол-во валюты")]
    public long Nominal { get; set; }

    /// <summary>Текст ошибки.</summary>
    [Display(Name = "Текст ошибки")]
    public string ErrorText { get; set; }
  }
}

using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com.CargoDsc;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  [ComVisible(true), Guid("7DC35E2D-0564-4825-81D6-A6D57213E614")]
  public interface IDeclServiceCom
  {
    ICargoDscParameters CreateCargoDscParameters();

    /// <summary>
    /// Открыть форму Описания партии товара
    /// </summary>
    /// <param name="parameters">параметры вызова</param>
    void ShowCargoDsc(ICargoDscParameters parameters);

    /// <summary>
    /// Пересчет (восстановление) перевозчиков для ТД
    /// </summary>
    /// <returns>true если был конфликт с привязкой документов в обеспечении, false в остальных случаях</returns>
    bool TransitCarriersRestruct(bool useExternalArc);
    /// <summary>
    /// Takes the same useExternalArc switch as TransitCarriersRestruct.
    /// </summary>
    bool TransitInvoiceCostCurrencyCodeRestruct(bool useExternalArc);
  }
}

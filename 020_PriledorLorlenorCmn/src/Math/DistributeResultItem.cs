/*
 * A mutable value-type record of an index, a value and two proportion figures.
 */
namespace Priledor.Lorlenor.Cmn.Math
{
  using System;

  public struct DistributeResultItem
  {
    #region public fields
    public int Index;
    public double Value;
    public double RealProportionValue;
    public double ProportionValue;
    #endregion
  }

}

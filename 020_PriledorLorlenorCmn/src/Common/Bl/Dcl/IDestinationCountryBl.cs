/*
 * Business object for a destination country, carrying its code and short name, with back-side
 * support from IBackSideSupport.
 */
using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IDestinationCountryBl : IBackSideSupport
    {
        /// <summary>Код страны.</summary>
        string DstCountryCode { get; set; }

        /// <summary>Название страны.</summary>
        string DstCountryShortName { get; set; }
    }
}

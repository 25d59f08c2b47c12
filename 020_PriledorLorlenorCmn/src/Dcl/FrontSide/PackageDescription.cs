/*
 * Holds front-side text plus separate package and pallet descriptions, each null input stored as
 * an empty string.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Dcl.FrontSide
{
    public class PackageDescription : TextDescription
    {
        public string PackagesDescription { get; }

        public string PalletesDescription { get; }
        public PackageDescription( string text, string packagesText, string palletesText ) : base( text )
        {
            this.PackagesDescription = packagesText ?? String.Empty;
            this.PalletesDescription = palletesText ?? String.Empty;
        }
    }
}

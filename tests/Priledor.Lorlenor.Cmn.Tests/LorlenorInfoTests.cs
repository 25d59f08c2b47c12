using System;
using Priledor.Flc.Core.Logic.LorlenorInfo;
using Priledor.Lorlenor.Cmn.Dcl.LorlenorInfo;
using Xunit;

namespace Priledor.Lorlenor.Cmn.Tests
{
    /// <summary>
    /// The tariff library is the stand-in built beside the assembly (stubs/Ftsvi32): it registers and loads, and finds no codes.
    /// </summary>
    public class LorlenorInfoTests
    {
        [Fact]
        public void LoadRegisterLookupUnload()
        {
            var provider = new LorlenorInfoProvider();
            Assert.True(provider.Loaded);
            Assert.True(provider.Registered);

            LorlenorInfoResult result;
            Assert.False(provider.IsTnvedCodeValid("8471300000", null, DateTime.Today, out result));
            Assert.True(string.IsNullOrEmpty(result.ErrorText), result.ErrorText);
            Assert.Equal(string.Empty, provider.GetCountryUnion("112"));

            provider.UnLoadLorlenorInfo();
            Assert.False(provider.Registered);
            Assert.False(provider.Loaded);
        }
    }
}

using System;
using CommonService;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorExchange
{
    /// <summary>
    /// Внутренний класс, используемый для обмена с помощью сервера каталогов обмена c АльтаСофт.
    /// </summary>
    internal class ExchangeServerGaltenixHTTP : ExchangeServerDirPrototype
    {
        private const String CLASS_NAME = "ExchangeServerGaltenixHTTP";

		#region Overrides of ExchangeServerPrototype
			
		internal override ENetExchangeModes Mode
		{
			get { return ENetExchangeModes.nemGaltenixHTTP; }
		}
		
		internal override void Init()
		{
		}

		internal override void CloseSession()
		{
		}

		internal override void Terminate()
		{
			// Stops the shared GaltenixHTTP starter; Init and CloseSession leave it running, so only
			// Terminate ends it.
			GaltenixHTTPStarter.Instance.Stop();
		}

		internal override Boolean Ready
		{
			get { return true; }
		}

		#endregion
		/// <summary>
		///  Техническая подготовка к обмену с помощью сервера каталогов обмена.
		/// </summary>
		/// <param name="Profile">Профиль.</param>
		/// <returns>true - подготовка выполнена.</returns>
		protected override Boolean ExchangePrepare(IMonitorProfile Profile, bool bSignOnline = false)
		{
            Boolean bRet = false;
            try
			{
                // When the profile differs from the saved GaltenixHttp config, the starter is stopped
                // before the config is rewritten, so it never runs on a half-written config.
                if (!Profile.MatchGaltenixHttpConfig)
                {
                    GaltenixHTTPStarter.Instance.Stop();
                    Profile.SaveTsyteRiorelHttpConfig();
                }


                // The exchange folders come from the profile's GaltenixHttp settings; only *.XML files
                // are picked up from the inbox.
                sInDir = Profile.GaltenixHttpInboxDir;
				sInDirMasks = new[] { @"*.XML" };
				sOutDir = Profile.GaltenixHttpOutboxDir;
                
                // Preparation succeeds only if the starter reports that it started; any exception
                // leaves the result false and records the error text.
                bRet = GaltenixHTTPStarter.Instance.Start();
            }
            catch (Exception ex)
            {
                DisplayError(ex, "ExchangeServerGaltenixHTTP.ExchangePrepare");
            }
			return bRet;
		}
    }
}

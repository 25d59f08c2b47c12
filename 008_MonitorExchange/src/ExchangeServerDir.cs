using System;
using Med.Net.Com.Api.MonitorEDIntIfs;
using CommonService;

namespace MonitorExchange
{
	/// <summary>
	/// Внутренний класс, используемый для обмена с помощью сервера каталогов обмена.
	/// </summary>
	internal class ExchangeServerDir : ExchangeServerDirPrototype
    {
        private const String CLASS_NAME = "ExchangeServerDir";

        #region Overrides of ExchangeServerPrototype
			
		internal override ENetExchangeModes Mode
		{
			get { return ENetExchangeModes.nemDirExchange; }
		}
		
		internal override void Init()
		{
		}

		internal override void Terminate()
		{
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
			// Plain folder exchange: the inbox takes both *.XML and *.TXT files, and preparation
			// never fails here; folder existence is checked by the caller.
			sInDir = Profile.DirExchangeInboxDir;
			sInDirMasks = new[] { @"*.XML", @"*.TXT" };
			sOutDir = Profile.DirExchangeOutboxDir;
			return true;
		}
	}
}
